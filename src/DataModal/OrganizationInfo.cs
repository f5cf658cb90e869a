namespace MELVATIA.DataModal {
    
    
    /// <summary>
    /// An organization, as GetAllOrganization answers it; nothing reads its members here.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="OrganizationInfo", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.DataModal")]
    public partial class OrganizationInfo : object {
    }
}
