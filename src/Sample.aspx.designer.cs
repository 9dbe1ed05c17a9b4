namespace WebApplication2
{
    public partial class Sample
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form2;

        protected global::System.Web.UI.WebControls.Button btnDisplay;

        protected global::Infragistics.Web.UI.GridControls.WebHierarchicalDataGrid WebDataGrid1;

        protected global::Infragistics.Web.UI.DataSourceControls.WebHierarchicalDataSource ReportWritterWebHierarchicalDataSource;

        protected global::Infragistics.Web.UI.DataSourceControls.DataView SqlDataSource1_Schedule;

        protected global::System.Web.UI.WebControls.ObjectDataSource ReportWritterObjectDataSource;

        protected global::System.Web.UI.ScriptManager ScriptManager1;
    }
}
