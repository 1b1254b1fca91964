/*
 * Code-behind for a page whose editor content is replaced with fixed text when a button is
 * clicked, or with fixed HTML when an AJAX request carries the argument "x".
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class Default : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Handlers are attached on every load, including postbacks, because ASP.NET raises
        // postback and AJAX events after Load.
        RadAjaxManager1.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(RadAjaxManager1_AjaxRequest);
        Button2.Click += new EventHandler(Button2_Click);
    }

    void Button2_Click(object sender, EventArgs e)
    {
        RadEditor1.Content = "Argh!!!";
    }

    void RadAjaxManager1_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
    {
        // Any other argument leaves the editor content unchanged.
        if (e.Argument == "x")
        {
            RadEditor1.Content = "<br /><p>Text...</p>";
        }
    }
}
