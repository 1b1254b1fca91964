// Stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI), which no registry here serves:
// only the controls and members that the Default page uses, built on System.Web's own controls.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadStyleSheetManager : Control
    {
    }

    /// <summary>
    /// Empty here, unlike Telerik's RadScriptManager, which extends ScriptManager.
    /// </summary>
    public class RadScriptManager : Control
    {
    }

    public class AjaxRequestEventArgs : EventArgs
    {
        public AjaxRequestEventArgs(string argument)
        {
            Argument = argument;
        }

        public string Argument { get; }
    }

    public abstract class RadAjaxControl : Control, IPostBackEventHandler
    {
        public delegate void AjaxRequestDelegate(object sender, AjaxRequestEventArgs e);

        public event AjaxRequestDelegate AjaxRequest;

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.ClientScript.GetPostBackEventReference(this, string.Empty);
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            AjaxRequest?.Invoke(this, new AjaxRequestEventArgs(eventArgument));
        }
    }

    public class RadAjaxManager : RadAjaxControl
    {
    }

    public class RadSplitter : Panel
    {
    }

    public class RadPane : Panel
    {
    }

    public class RadSplitBar : Panel
    {
    }

    /// <summary>
    /// This stub writes Content unencoded into a plain div, unlike Telerik's RadEditor, which
    /// renders a full rich-text editing control.
    /// </summary>
    public class RadEditor : WebControl
    {
        public RadEditor() : base(HtmlTextWriterTag.Div)
        {
        }

        public string Content
        {
            get { return (string)ViewState["Content"]; }
            set { ViewState["Content"] = value; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write(Content);
        }
    }
}
