namespace MELVATIA.WcfService.RestServiceReference {
    using System.ServiceModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IRestServiceChannel : IRestService, System.ServiceModel.IClientChannel {
    }
}
