namespace Caldedex.Vap.Launcher.UpdateService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateServiceSoapClient : System.ServiceModel.ClientBase<Caldedex.Vap.Launcher.UpdateService.UpdateServiceSoap>, Caldedex.Vap.Launcher.UpdateService.UpdateServiceSoap {
        
        public UpdateServiceSoapClient() {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caldedex.Vap.Launcher.UpdateService.IsCurrentVersionResponse Caldedex.Vap.Launcher.UpdateService.UpdateServiceSoap.IsCurrentVersion(Caldedex.Vap.Launcher.UpdateService.IsCurrentVersionRequest request) {
            return base.Channel.IsCurrentVersion(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caldedex.Vap.Launcher.UpdateService.GetDownloadUrlResponse Caldedex.Vap.Launcher.UpdateService.UpdateServiceSoap.GetDownloadUrl(Caldedex.Vap.Launcher.UpdateService.GetDownloadUrlRequest request) {
            return base.Channel.GetDownloadUrl(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caldedex.Vap.Launcher.UpdateService.CheckAppVersionResponse Caldedex.Vap.Launcher.UpdateService.UpdateServiceSoap.CheckAppVersion(Caldedex.Vap.Launcher.UpdateService.CheckAppVersionRequest request) {
            return base.Channel.CheckAppVersion(request);
        }
        
        public Caldedex.Vap.Launcher.UpdateService.CheckVersionResult CheckAppVersion(string appVersion) {
            Caldedex.Vap.Launcher.UpdateService.CheckAppVersionRequest inValue = new Caldedex.Vap.Launcher.UpdateService.CheckAppVersionRequest();
            inValue.Body = new Caldedex.Vap.Launcher.UpdateService.CheckAppVersionRequestBody();
            inValue.Body.appVersion = appVersion;
            Caldedex.Vap.Launcher.UpdateService.CheckAppVersionResponse retVal = ((Caldedex.Vap.Launcher.UpdateService.UpdateServiceSoap)(this)).CheckAppVersion(inValue);
            return retVal.Body.CheckAppVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Caldedex.Vap.Launcher.UpdateService.CheckDataVersionResponse Caldedex.Vap.Launcher.UpdateService.UpdateServiceSoap.CheckDataVersion(Caldedex.Vap.Launcher.UpdateService.CheckDataVersionRequest request) {
            return base.Channel.CheckDataVersion(request);
        }
        
        public Caldedex.Vap.Launcher.UpdateService.CheckVersionResult CheckDataVersion(string dataVersion) {
            Caldedex.Vap.Launcher.UpdateService.CheckDataVersionRequest inValue = new Caldedex.Vap.Launcher.UpdateService.CheckDataVersionRequest();
            inValue.Body = new Caldedex.Vap.Launcher.UpdateService.CheckDataVersionRequestBody();
            inValue.Body.dataVersion = dataVersion;
            Caldedex.Vap.Launcher.UpdateService.CheckDataVersionResponse retVal = ((Caldedex.Vap.Launcher.UpdateService.UpdateServiceSoap)(this)).CheckDataVersion(inValue);
            return retVal.Body.CheckDataVersionResult;
        }
    }
}
