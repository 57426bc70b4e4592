// Stand-in for System.Data.OracleClient's OracleType: the Oracle column types the program names.
namespace System.Data.OracleClient
{
    public enum OracleType
    {
        Blob = 2,
        DateTime = 6,
        Number = 13,
        VarChar = 22
    }
}
