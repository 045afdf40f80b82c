// Stand-in for Microsoft.Office.Interop.Excel, which no package registry here serves. CustMemoHis.cs
// names it in a using alias and calls none of its members, so the namespace is all there is.
namespace Microsoft.Office.Interop.Excel {
}
