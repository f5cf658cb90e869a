namespace MELVATIA.DataModal {
    
    
    /// <summary>
    /// An employee of an organization, as GetEmployeeInOrganization answers it; nothing reads its members here.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MelvatiaEmployeeInfo", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.DataModal")]
    public partial class MelvatiaEmployeeInfo : object {
    }
}
