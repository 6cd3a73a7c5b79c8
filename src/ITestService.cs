/*
 * WCF service contract of three operations: no data, a string in, a string out.
 */
namespace MVCwithService
{
    using System.ServiceModel;

    [ServiceContract]
    public interface ITestService
    {
        [OperationContract]
        void DoWork();

        [OperationContract]
        void PutString(string str);

        [OperationContract]
        string GetString();
    }
}
