namespace MVCwithService.TestServiceReference {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TestServiceReference.ITestService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITestService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITestService/DoWork", ReplyAction="http://tempuri.org/ITestService/DoWorkResponse")]
        void DoWork();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITestService/PutString", ReplyAction="http://tempuri.org/ITestService/PutStringResponse")]
        void PutString(string str);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITestService/GetString", ReplyAction="http://tempuri.org/ITestService/GetStringResponse")]
        string GetString();
    }
}
