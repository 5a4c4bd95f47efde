namespace Caldedex.Vap.Launcher.UpdateService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UpdateService.UpdateServiceSoap")]
    public interface UpdateServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsCurrentVersion", ReplyAction="*")]
        Caldedex.Vap.Launcher.UpdateService.IsCurrentVersionResponse IsCurrentVersion(Caldedex.Vap.Launcher.UpdateService.IsCurrentVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDownloadUrl", ReplyAction="*")]
        Caldedex.Vap.Launcher.UpdateService.GetDownloadUrlResponse GetDownloadUrl(Caldedex.Vap.Launcher.UpdateService.GetDownloadUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckAppVersion", ReplyAction="*")]
        Caldedex.Vap.Launcher.UpdateService.CheckAppVersionResponse CheckAppVersion(Caldedex.Vap.Launcher.UpdateService.CheckAppVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckDataVersion", ReplyAction="*")]
        Caldedex.Vap.Launcher.UpdateService.CheckDataVersionResponse CheckDataVersion(Caldedex.Vap.Launcher.UpdateService.CheckDataVersionRequest request);
    }
}
