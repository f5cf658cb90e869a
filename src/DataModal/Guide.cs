namespace MELVATIA.DataModal {
    
    
    /// <summary>
    /// Guide reference carried by the form data contracts (ContextArgs, OpenBusinessInfo,
    /// ConditionItem); nothing reads its members here.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Guide", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.DataModal")]
    public partial class Guide : object {
    }
}
