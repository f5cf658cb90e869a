namespace MELVATIA.DataModal {
    
    
    /// <summary>
    /// An account's content, as GetAccountContent answers it; nothing reads its members here.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ACCOUNTCONTENT", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.DataModal")]
    public partial class ACCOUNTCONTENT : object {
    }
}
