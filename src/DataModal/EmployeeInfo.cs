namespace MELVATIA.DataModal {
    
    
    /// <summary>
    /// An employee, a known type of GlobalizedMappingObject; nothing reads its members here.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeInfo", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.DataModal")]
    public partial class EmployeeInfo : object {
    }
}
