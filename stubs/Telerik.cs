// Stand-in for Telerik's RadGrid: a GridView fed through NeedDataSource.
namespace Telerik.Web.UI
{
    public class GridNeedDataSourceEventArgs : System.EventArgs
    {
    }
    public class GridCommandEventArgs : System.EventArgs
    {
    }
    public class RadGrid : System.Web.UI.WebControls.GridView
    {
        public event System.EventHandler<GridNeedDataSourceEventArgs> NeedDataSource;
        /// <summary>
        /// Raises NeedDataSource, then binds.
        /// </summary>
        public void Rebind()
        {
            NeedDataSource(this, new GridNeedDataSourceEventArgs());
            DataBind();
        }
    }
}
