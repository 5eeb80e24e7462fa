/*
 * Lists deleted VM categories in a Telerik RadGrid. On each load the page data-binds itself, then
 * GridBind fetches the deleted list from the category controller, stores it in DeletedCollection
 * and rebinds the grid. The grid's NeedDataSource handler reads that stored list.
 */
using Microsoft.AspNet.FriendlyUrls.Resolvers;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using WMS.BLL;
using WMS.BO;
using System.Transactions;
using Microsoft.AspNet.FriendlyUrls;
using Telerik.Web.UI;
public partial class View_Page_VM_VMDeletedCategory : System.Web.UI.Page
{
 protected System.Web.Profile.DefaultProfile Profile
    {
        get { return (System.Web.Profile.DefaultProfile)Context.Profile; }
    }
 protected System.Web.HttpApplication ApplicationInstance
    {
        get
        {
            return this.Context.ApplicationInstance;
        }
    }
    protected RadGrid DeletedVMGrid;
    private VMCategoryController cateController = new VMCategoryController();
    /// <summary>
    /// Filled by GridBind for the current request only; NeedDataSource depends on it being set
    /// before the grid requests data.
    /// </summary>
    private System.Collections.Generic.List<VMCategory> DeletedCollection;
  
    
    protected void Page_Load(object sender, EventArgs e)
    {
      
        this.Page.DataBind();
        // Runs on every request, postbacks included, so the grid is refetched each time.
        GridBind();
    }
    protected void DeletedVMGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        DeletedVMGrid.DataSource = DeletedCollection;
    }
    protected void DeletedVMGrid_ItemCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
    {

    }
    protected void DeletedVMGrid_DeleteCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
    {
    }
    private void GridBind()
    {
         DeletedCollection=cateController.GetDeletedVMList();
        DeletedVMGrid.DataSource = DeletedCollection;
        // Rebind makes the grid raise NeedDataSource, which assigns this same DeletedCollection
        // again.
        DeletedVMGrid.Rebind();
    }
}
