namespace raldevia.com.services.securityservices._20150105.SecurityManager {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultSet_Type", Namespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager")]
    public partial class ResultSet_Type : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string ResultCodeField;

        private string ResultMessageField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public string ResultCode {
            get {
                return this.ResultCodeField;
            }
            set {
                this.ResultCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public string ResultMessage {
            get {
                return this.ResultMessageField;
            }
            set {
                this.ResultMessageField = value;
            }
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(WrapperName="ActivateRq", WrapperNamespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", IsWrapped=true)]
public partial class ActivateRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", Order=0)]
    public string ActivationId;
    
    public ActivateRequest() {
    }
    
    public ActivateRequest(string ActivationId) {
        this.ActivationId = ActivationId;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(WrapperName="ActivateRs", WrapperNamespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", IsWrapped=true)]
public partial class ActivateResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", Order=0)]
    public raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type ResultSet;
    
    public ActivateResponse() {
    }
    
    public ActivateResponse(raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type ResultSet) {
        this.ResultSet = ResultSet;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(WrapperName="ChangePasswordRq", WrapperNamespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", IsWrapped=true)]
public partial class ChangePasswordRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", Order=0)]
    public long UserId;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", Order=1)]
    public string OldPassword;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", Order=2)]
    public string NewPassword;
    
    public ChangePasswordRequest() {
    }
    
    public ChangePasswordRequest(long UserId, string OldPassword, string NewPassword) {
        this.UserId = UserId;
        this.OldPassword = OldPassword;
        this.NewPassword = NewPassword;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(WrapperName="ChangePasswordRs", WrapperNamespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", IsWrapped=true)]
public partial class ChangePasswordResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", Order=0)]
    public raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type ResultSet;
    
    public ChangePasswordResponse() {
    }
    
    public ChangePasswordResponse(raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type ResultSet) {
        this.ResultSet = ResultSet;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(WrapperName="DeactivateRq", WrapperNamespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", IsWrapped=true)]
public partial class DeactivateRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", Order=0)]
    public long UserId;
    
    public DeactivateRequest() {
    }
    
    public DeactivateRequest(long UserId) {
        this.UserId = UserId;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(WrapperName="DeactivateRs", WrapperNamespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", IsWrapped=true)]
public partial class DeactivateResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", Order=0)]
    public raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type ResultSet;
    
    public DeactivateResponse() {
    }
    
    public DeactivateResponse(raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type ResultSet) {
        this.ResultSet = ResultSet;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(WrapperName="ForgotPasswordRq", WrapperNamespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", IsWrapped=true)]
public partial class ForgotPasswordRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", Order=0)]
    public string EmailAddress;
    
    public ForgotPasswordRequest() {
    }
    
    public ForgotPasswordRequest(string EmailAddress) {
        this.EmailAddress = EmailAddress;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(WrapperName="ForgotPasswordRs", WrapperNamespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", IsWrapped=true)]
public partial class ForgotPasswordResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", Order=0)]
    public raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type ResultSet;
    
    public ForgotPasswordResponse() {
    }
    
    public ForgotPasswordResponse(raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type ResultSet) {
        this.ResultSet = ResultSet;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(WrapperName="LoginRq", WrapperNamespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", IsWrapped=true)]
public partial class LoginRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", Order=0)]
    public string EmailAddress;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", Order=1)]
    public string Password;
    
    public LoginRequest() {
    }
    
    public LoginRequest(string EmailAddress, string Password) {
        this.EmailAddress = EmailAddress;
        this.Password = Password;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(WrapperName="LoginRs", WrapperNamespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", IsWrapped=true)]
public partial class LoginResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", Order=0)]
    public raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type ResultSet;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", Order=1)]
    public long UserId;
    
    public LoginResponse() {
    }
    
    public LoginResponse(raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type ResultSet, long UserId) {
        this.ResultSet = ResultSet;
        this.UserId = UserId;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(WrapperName="LogoutRq", WrapperNamespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", IsWrapped=true)]
public partial class LogoutRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", Order=0)]
    public long UserId;
    
    public LogoutRequest() {
    }
    
    public LogoutRequest(long UserId) {
        this.UserId = UserId;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(WrapperName="LogoutRs", WrapperNamespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", IsWrapped=true)]
public partial class LogoutResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", Order=0)]
    public raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type ResultSet;
    
    public LogoutResponse() {
    }
    
    public LogoutResponse(raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type ResultSet) {
        this.ResultSet = ResultSet;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(WrapperName="RegisterRq", WrapperNamespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", IsWrapped=true)]
public partial class RegisterRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", Order=0)]
    public string EmailAddress;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", Order=1)]
    public string Password;
    
    public RegisterRequest() {
    }
    
    public RegisterRequest(string EmailAddress, string Password) {
        this.EmailAddress = EmailAddress;
        this.Password = Password;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(WrapperName="RegisterRs", WrapperNamespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", IsWrapped=true)]
public partial class RegisterResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", Order=0)]
    public raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type ResultSet;
    
    public RegisterResponse() {
    }
    
    public RegisterResponse(raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type ResultSet) {
        this.ResultSet = ResultSet;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(WrapperName="ResendActivationKeyRq", WrapperNamespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", IsWrapped=true)]
public partial class ResendActivationKeyRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", Order=0)]
    public string EmailAddress;
    
    public ResendActivationKeyRequest() {
    }
    
    public ResendActivationKeyRequest(string EmailAddress) {
        this.EmailAddress = EmailAddress;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(WrapperName="ResendActivationKeyRs", WrapperNamespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", IsWrapped=true)]
public partial class ResendActivationKeyResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", Order=0)]
    public raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type ResultSet;
    
    public ResendActivationKeyResponse() {
    }
    
    public ResendActivationKeyResponse(raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type ResultSet) {
        this.ResultSet = ResultSet;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://raldevia.com/services/security-services/2015-01-05/SecurityManager", ConfigurationName="ISecurityManager")]
public interface ISecurityManager {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://raldevia.com/services/security-services/2015-01-05/SecurityManager/Activate", ReplyAction="*")]
    ActivateResponse Activate(ActivateRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://raldevia.com/services/security-services/2015-01-05/SecurityManager/ChangePassword", ReplyAction="*")]
    ChangePasswordResponse ChangePassword(ChangePasswordRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://raldevia.com/services/security-services/2015-01-05/SecurityManager/Deactivate", ReplyAction="*")]
    DeactivateResponse Deactivate(DeactivateRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://raldevia.com/services/security-services/2015-01-05/SecurityManager/ForgotPassword", ReplyAction="*")]
    ForgotPasswordResponse ForgotPassword(ForgotPasswordRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://raldevia.com/services/security-services/2015-01-05/SecurityManager/Login", ReplyAction="*")]
    LoginResponse Login(LoginRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://raldevia.com/services/security-services/2015-01-05/SecurityManager/Logout", ReplyAction="*")]
    LogoutResponse Logout(LogoutRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://raldevia.com/services/security-services/2015-01-05/SecurityManager/Register", ReplyAction="*")]
    RegisterResponse Register(RegisterRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://raldevia.com/services/security-services/2015-01-05/SecurityManager/ResendActivationKey", ReplyAction="*")]
    ResendActivationKeyResponse ResendActivationKey(ResendActivationKeyRequest request);
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class SecurityManagerClient : System.ServiceModel.ClientBase<ISecurityManager>, ISecurityManager {
    
    public SecurityManagerClient() {
    }
    
    public SecurityManagerClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public SecurityManagerClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public SecurityManagerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public SecurityManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ActivateResponse ISecurityManager.Activate(ActivateRequest request) {
        return base.Channel.Activate(request);
    }
    
    public raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type Activate(string ActivationId) {
        ActivateRequest inValue = new ActivateRequest();
        inValue.ActivationId = ActivationId;
        ActivateResponse retVal = ((ISecurityManager)(this)).Activate(inValue);
        return retVal.ResultSet;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ChangePasswordResponse ISecurityManager.ChangePassword(ChangePasswordRequest request) {
        return base.Channel.ChangePassword(request);
    }
    
    public raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type ChangePassword(long UserId, string OldPassword, string NewPassword) {
        ChangePasswordRequest inValue = new ChangePasswordRequest();
        inValue.UserId = UserId;
        inValue.OldPassword = OldPassword;
        inValue.NewPassword = NewPassword;
        ChangePasswordResponse retVal = ((ISecurityManager)(this)).ChangePassword(inValue);
        return retVal.ResultSet;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    DeactivateResponse ISecurityManager.Deactivate(DeactivateRequest request) {
        return base.Channel.Deactivate(request);
    }
    
    public raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type Deactivate(long UserId) {
        DeactivateRequest inValue = new DeactivateRequest();
        inValue.UserId = UserId;
        DeactivateResponse retVal = ((ISecurityManager)(this)).Deactivate(inValue);
        return retVal.ResultSet;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ForgotPasswordResponse ISecurityManager.ForgotPassword(ForgotPasswordRequest request) {
        return base.Channel.ForgotPassword(request);
    }
    
    public raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type ForgotPassword(string EmailAddress) {
        ForgotPasswordRequest inValue = new ForgotPasswordRequest();
        inValue.EmailAddress = EmailAddress;
        ForgotPasswordResponse retVal = ((ISecurityManager)(this)).ForgotPassword(inValue);
        return retVal.ResultSet;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    LoginResponse ISecurityManager.Login(LoginRequest request) {
        return base.Channel.Login(request);
    }
    
    public raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type Login(string EmailAddress, string Password, out long UserId) {
        LoginRequest inValue = new LoginRequest();
        inValue.EmailAddress = EmailAddress;
        inValue.Password = Password;
        LoginResponse retVal = ((ISecurityManager)(this)).Login(inValue);
        UserId = retVal.UserId;
        return retVal.ResultSet;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    LogoutResponse ISecurityManager.Logout(LogoutRequest request) {
        return base.Channel.Logout(request);
    }
    
    public raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type Logout(long UserId) {
        LogoutRequest inValue = new LogoutRequest();
        inValue.UserId = UserId;
        LogoutResponse retVal = ((ISecurityManager)(this)).Logout(inValue);
        return retVal.ResultSet;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    RegisterResponse ISecurityManager.Register(RegisterRequest request) {
        return base.Channel.Register(request);
    }
    
    public raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type Register(string EmailAddress, string Password) {
        RegisterRequest inValue = new RegisterRequest();
        inValue.EmailAddress = EmailAddress;
        inValue.Password = Password;
        RegisterResponse retVal = ((ISecurityManager)(this)).Register(inValue);
        return retVal.ResultSet;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ResendActivationKeyResponse ISecurityManager.ResendActivationKey(ResendActivationKeyRequest request) {
        return base.Channel.ResendActivationKey(request);
    }
    
    public raldevia.com.services.securityservices._20150105.SecurityManager.ResultSet_Type ResendActivationKey(string EmailAddress) {
        ResendActivationKeyRequest inValue = new ResendActivationKeyRequest();
        inValue.EmailAddress = EmailAddress;
        ResendActivationKeyResponse retVal = ((ISecurityManager)(this)).ResendActivationKey(inValue);
        return retVal.ResultSet;
    }
}
