#pragma warning disable 1591

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class FormManagerClient : System.ServiceModel.ClientBase<IFormManager>, IFormManager {
    
    public FormManagerClient() {
    }
    
    public FormManagerClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public FormManagerClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public FormManagerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public FormManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public void IncrementLabel() {
        base.Channel.IncrementLabel();
    }
    
    public void UpdateTextBox(string textBoxValue) {
        base.Channel.UpdateTextBox(textBoxValue);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="IFormManager")]
public interface IFormManager {
    
    [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IFormManager/IncrementLabel")]
    void IncrementLabel();
    
    [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IFormManager/UpdateTextBox")]
    void UpdateTextBox(string textBoxValue);
}
#pragma warning restore 1591
