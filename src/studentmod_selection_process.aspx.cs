using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Net.Mail;
using System.Net.Mime;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Net.NetworkInformation;
using ExamLoginDetails;
using Excel = Microsoft.Office.Interop.Excel;
using Gios.Pdf;
using GemBox.Spreadsheet;
using GemBox.Spreadsheet.WebFormControl;
using QueryStatementClass = Statement;



public partial class StudentMod_Selection_Process : System.Web.UI.Page
{
    #region Fields
    protected FarPoint.Web.Spread.FpSpread FpSpread3;
    protected FarPoint.Web.Spread.FpSpread FpSpread1;
    protected FarPoint.Web.Spread.FpSpread FpSpread2;
    protected FarPoint.Web.Spread.FpSpread FpSpread4;
    protected FarPoint.Web.Spread.FpSpread spreadFeeConfirm;
    protected AjaxControlToolkit.TabPanel tabpanel1;
    protected AjaxControlToolkit.TabPanel tabpanel2;
    protected AjaxControlToolkit.TabPanel tabpanel3;
    protected AjaxControlToolkit.TabPanel tabpanel4;
    protected AjaxControlToolkit.TabPanel tabpanel5;
    protected AjaxControlToolkit.TabPanel tabpanel6;
    protected AjaxControlToolkit.TabPanel tabpanel7;
    protected AjaxControlToolkit.TabContainer TabContainer1;
    protected System.Web.UI.WebControls.Label Label2;
    protected System.Web.UI.WebControls.Label txtbatch;
    protected System.Web.UI.WebControls.Label Label65;
    protected System.Web.UI.WebControls.DropDownList ddltype;
    protected System.Web.UI.WebControls.Label Label4;
    protected System.Web.UI.WebControls.DropDownList ddledu;
    protected System.Web.UI.WebControls.Label Label3;
    #endregion
}
