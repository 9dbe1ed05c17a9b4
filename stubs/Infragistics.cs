// Stand-in for Infragistics' ASP.NET controls, which no registry serves: only the types the page uses.
// The grid is System.Web's GridView, which binds the DataSet's first table and renders its rows.
namespace Infragistics.Web.UI.GridControls
{
    public class WebHierarchicalDataGrid : System.Web.UI.WebControls.GridView
    {
    }
}

namespace Infragistics.Web.UI.DataSourceControls
{
    public class WebHierarchicalDataSource
    {
    }

    public class DataView
    {
    }
}

namespace Infragistics.Web.UI.EditorControls
{
}
