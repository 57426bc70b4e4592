// Stand-in for Enterprise Library Data's UpdateBehavior: how Database.UpdateDataSet treats a failing row.
namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    public enum UpdateBehavior
    {
        Standard,
        Continue,
        Transactional
    }
}
