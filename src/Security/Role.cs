namespace MELVATIA.Security {
    
    
    /// <summary>
    /// A user's role, as GetUserRoles answers it; nothing reads its members here.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Role", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.Security")]
    public partial class Role : object {
    }
}
