namespace VelreZa.remotebioplugservicereference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="remotebioplugservicereference.BioPluginServiceSoap")]
    public interface BioPluginServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInfo", ReplyAction="*")]
        VelreZa.remotebioplugservicereference.GetInfoResponse GetInfo(VelreZa.remotebioplugservicereference.GetInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RefreshCache", ReplyAction="*")]
        VelreZa.remotebioplugservicereference.RefreshCacheResponse RefreshCache(VelreZa.remotebioplugservicereference.RefreshCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegisterEx", ReplyAction="*")]
        VelreZa.remotebioplugservicereference.RegisterExResponse RegisterEx(VelreZa.remotebioplugservicereference.RegisterExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateEx", ReplyAction="*")]
        VelreZa.remotebioplugservicereference.UpdateExResponse UpdateEx(VelreZa.remotebioplugservicereference.UpdateExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Identify", ReplyAction="*")]
        VelreZa.remotebioplugservicereference.IdentifyResponse Identify(VelreZa.remotebioplugservicereference.IdentifyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IdentifyQuick", ReplyAction="*")]
        VelreZa.remotebioplugservicereference.IdentifyQuickResponse IdentifyQuick(VelreZa.remotebioplugservicereference.IdentifyQuickRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VerifySingle", ReplyAction="*")]
        VelreZa.remotebioplugservicereference.VerifySingleResponse VerifySingle(VelreZa.remotebioplugservicereference.VerifySingleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Verify", ReplyAction="*")]
        VelreZa.remotebioplugservicereference.VerifyResponse Verify(VelreZa.remotebioplugservicereference.VerifyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegisterSingle", ReplyAction="*")]
        VelreZa.remotebioplugservicereference.RegisterSingleResponse RegisterSingle(VelreZa.remotebioplugservicereference.RegisterSingleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSingle", ReplyAction="*")]
        VelreZa.remotebioplugservicereference.UpdateSingleResponse UpdateSingle(VelreZa.remotebioplugservicereference.UpdateSingleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Register", ReplyAction="*")]
        VelreZa.remotebioplugservicereference.RegisterResponse Register(VelreZa.remotebioplugservicereference.RegisterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Update", ReplyAction="*")]
        VelreZa.remotebioplugservicereference.UpdateResponse Update(VelreZa.remotebioplugservicereference.UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteID", ReplyAction="*")]
        VelreZa.remotebioplugservicereference.DeleteIDResponse DeleteID(VelreZa.remotebioplugservicereference.DeleteIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ChangeID", ReplyAction="*")]
        VelreZa.remotebioplugservicereference.ChangeIDResponse ChangeID(VelreZa.remotebioplugservicereference.ChangeIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsRegistered", ReplyAction="*")]
        VelreZa.remotebioplugservicereference.IsRegisteredResponse IsRegistered(VelreZa.remotebioplugservicereference.IsRegisteredRequest request);
    }
}
