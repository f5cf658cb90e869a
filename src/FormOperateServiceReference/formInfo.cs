namespace MELVATIA.WcfService.FormOperateServiceReference {
    
    
    /// <summary>
    /// Known type of the form operations' payloads; nothing reads its members here.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="formInfo", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.Core.Form")]
    public partial class formInfo : object {
    }
}
