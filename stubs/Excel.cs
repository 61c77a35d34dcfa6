// Stand-in for Excel's interop assembly, which no registry here serves: BuS.cs imports the
// namespace and calls none of its members.
namespace Microsoft.Office.Interop.Excel
{
}
