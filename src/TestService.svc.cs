/*
 * Stores one string that every service instance shares.
 */
namespace MVCwithService
{
    public class TestService : ITestService
    {
        /// <summary>
        /// Static, so all instances see the last value put. It is null until the first PutString.
        /// </summary>
        private static string storedString;

        public void DoWork()
        {
        }

        public void PutString(string str)
        {
            storedString = str;
        }

        public string GetString()
        {
            return storedString;
        }
    }
}
