// Stand-in for the customer-management web service (CustMngBiz.asmx), which can't be had here.
// It serves SelectCustMemo, the one operation that CustQEx calls, from a folder holding one
// DataSet XML file per database, dbName.xml, with a table CustMemo.
// Usage: dotnet run -- PORT DATA_FOLDER
using System.Data;
using System.ServiceModel;
using System.Xml.Serialization;
using SoapCore;

var builder = WebApplication.CreateBuilder();
builder.Services.AddSoapCore();
builder.Services.AddSingleton(new CustMngBiz(args[1]));
var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<CustMngBiz>("/Cust/CustMngBiz.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run("http://127.0.0.1:" + args[0]);

[ServiceContract(Namespace = "http://proxyd.mivalio.com/Cust/")]
public class CustMngBiz(string dataFolder) {
    /// <summary>
    /// The customer's memos in the branch, highest Seq first; a database with no file is a fault.
    /// </summary>
    [OperationContract]
    [return: XmlElement("SelectCustMemoResult")]
    public DataSet SelectCustMemo(int pCustSeq, string pBranch, string dbName) {
        string path = Path.Combine(dataFolder, dbName + ".xml");
        if (!File.Exists(path)) {
            throw new FaultException("No such database: " + dbName);
        }
        DataSet db = new DataSet();
        db.ReadXml(path);

        DataTable memos = new DataTable("CustMemo");
        memos.Columns.Add("Seq", typeof(int));
        memos.Columns.Add("Memo");
        memos.Columns.Add("InsertName");
        memos.Columns.Add("InsertDate");
        var found = db.Tables["CustMemo"].AsEnumerable()
            .Where(r => (string)r["CustSeq"] == pCustSeq.ToString() && (string)r["BranchID"] == pBranch)
            .OrderByDescending(r => int.Parse((string)r["Seq"]));
        foreach (DataRow r in found) {
            memos.Rows.Add(r["Seq"], r["Memo"], r["InsertName"], r["InsertDate"]);
        }
        DataSet result = new DataSet();
        result.Tables.Add(memos);
        return result;
    }
}
