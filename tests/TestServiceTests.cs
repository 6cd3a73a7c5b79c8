/*
 * Checks that the stored string is shared across service instances.
 */
namespace MVCwithService
{
    using Xunit;

    public class TestServiceTests
    {
        [Fact]
        public void GetStringReturnsLastStringPut()
        {
            // Each call uses a new instance, so only the shared static field can carry "second" to
            // the read.
            new TestService().PutString("first");
            new TestService().PutString("second");

            Assert.Equal("second", new TestService().GetString());
        }
    }
}
