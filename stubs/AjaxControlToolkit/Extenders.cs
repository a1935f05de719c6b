// Stand-in for the AjaxControlToolkit assembly (not served by the package registries here).
// Only the extenders and members that the salary report page uses; each does its job in the
// browser with a few lines of script, or on the server.
using System;
using System.Reflection;
using System.Web.Script.Serialization;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public enum PopupControlPopupPosition { Center, Top, Left, Bottom, Right, TopLeft, TopRight, BottomLeft, BottomRight }

    [Flags]
    public enum FilterTypes { Custom = 1, Numbers = 2, UppercaseLetters = 4, LowercaseLetters = 8 }

    /// <summary>Base of the extenders: names the control it works on and writes its script.</summary>
    public abstract class ExtenderControlBase : Control
    {
        public string TargetControlID { get; set; }

        protected string ClientIdOf(string id)
        {
            Control c = id == null ? null : NamingContainer.FindControl(id) ?? Page.Form.FindControl(id);
            return c == null ? id : c.ClientID;
        }

        protected abstract string Script { get; }

        protected override void Render(HtmlTextWriter writer)
        {
            string script = Script;
            if (!string.IsNullOrEmpty(script))
                writer.Write("<script type=\"text/javascript\">(function(){" + script + "})();</script>");
        }

        protected static string Js(string s)
        {
            return new JavaScriptSerializer().Serialize(s ?? "");
        }
    }

    /// <summary>Shows the popup panel below its text box when the box is clicked.</summary>
    public class PopupControlExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }
        /// <summary>
        /// Position is never read in this stub, so the popup is not placed on a chosen side of its
        /// text box as the toolkit's extender places it.
        /// </summary>
        public PopupControlPopupPosition Position { get; set; }

        protected override string Script
        {
            get
            {
                return "var t=document.getElementById(" + Js(ClientIdOf(TargetControlID)) + "),p=document.getElementById(" + Js(ClientIdOf(PopupControlID)) + ");"
                    + "if(!t||!p)return;p.style.display='none';p.style.position='absolute';p.style.overflow='auto';p.style.background='white';p.style.border='1px solid #999';"
                    + "t.onclick=function(e){p.style.display=p.style.display=='none'?'block':'none';e.stopPropagation();};"
                    + "p.onclick=function(e){e.stopPropagation();};document.addEventListener('click',function(){p.style.display='none';});";
            }
        }
    }

    /// <summary>A modal panel that server code opens with Show() and closes with Hide().</summary>
    public class ModalPopupExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }
        /// <summary>
        /// BackgroundCssClass and OkControlID are never read in this stub, so no backdrop is drawn
        /// and no OK button closes the panel, unlike the toolkit's extender, which uses both.
        /// </summary>
        public string BackgroundCssClass { get; set; }
        public string OkControlID { get; set; }

        public void Show() { ViewState["shown"] = true; }

        public void Hide() { ViewState["shown"] = false; }

        protected override string Script
        {
            get
            {
                bool shown = ViewState["shown"] is bool && (bool)ViewState["shown"];
                if (!shown) return null;
                return "var p=document.getElementById(" + Js(ClientIdOf(PopupControlID)) + ");if(p){p.style.display='block';p.style.position='fixed';p.style.top='30%';p.style.left='35%';p.style.zIndex=2000;p.style.background='white';p.style.border='2px solid #0CA6CA';}";
            }
        }
    }

    /// <summary>Collapses and expands a panel when its header is clicked.</summary>
    public class CollapsiblePanelExtender : ExtenderControlBase
    {
        /// <summary>
        /// CollapseControlID, TextLabelID and CollapsedSize are never read here: only
        /// ExpandControlID toggles the panel, and a collapsed panel is hidden outright rather than
        /// shrunk to CollapsedSize as in the toolkit.
        /// </summary>
        public string CollapseControlID { get; set; }
        public string ExpandControlID { get; set; }
        public bool Collapsed { get; set; }
        public string TextLabelID { get; set; }
        public int CollapsedSize { get; set; }
        public string ImageControlID { get; set; }
        public string CollapsedImage { get; set; }
        public string ExpandedImage { get; set; }

        protected override string Script
        {
            get
            {
                return "var p=document.getElementById(" + Js(ClientIdOf(TargetControlID)) + "),h=document.getElementById(" + Js(ClientIdOf(ExpandControlID)) + "),i=document.getElementById(" + Js(ClientIdOf(ImageControlID)) + ");"
                    + "if(!p||!h)return;var k='cpe_'+p.id,c=sessionStorage.getItem(k);c=c===null?" + (Collapsed ? "true" : "false") + ":c=='1';"
                    + "function s(){p.style.display=c?'none':'';if(i)i.src=c?" + Js(ResolveUrl(CollapsedImage ?? "")) + ":" + Js(ResolveUrl(ExpandedImage ?? "")) + ";}"
                    + "h.style.cursor='pointer';h.onclick=function(){c=!c;sessionStorage.setItem(k,c?'1':'0');s();};s();";
            }
        }
    }

    /// <summary>Lets only the chosen kinds of characters be typed into its text box.</summary>
    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }

        protected override string Script
        {
            get
            {
                string pattern = "";
                if ((FilterType & FilterTypes.Numbers) != 0) pattern += "0-9";
                if ((FilterType & FilterTypes.UppercaseLetters) != 0) pattern += "A-Z";
                if ((FilterType & FilterTypes.LowercaseLetters) != 0) pattern += "a-z";
                string valid = (FilterType & FilterTypes.Custom) != 0 ? ValidChars ?? "" : "";
                return "var t=document.getElementById(" + Js(ClientIdOf(TargetControlID)) + ");if(!t)return;var v=" + Js(valid) + ";"
                    + "t.addEventListener('keypress',function(e){var ch=e.key;if(ch.length==1&&!/[" + pattern + "]/.test(ch)&&v.indexOf(ch)<0)e.preventDefault();});";
            }
        }
    }

    /// <summary>
    /// Offers completions under its text box. The suggestions come from the page's own static
    /// service method (ServiceMethod(prefixText, count)), asked for with a GET to the page that
    /// names this extender in "__autocomplete".
    /// </summary>
    public class AutoCompleteExtender : ExtenderControlBase
    {
        public string ServiceMethod { get; set; }
        public int MinimumPrefixLength { get; set; }
        /// <summary>
        /// CompletionInterval, the three CSS class names and FirstRowSelected are ignored by this
        /// stub, which asks on every input event and fills a plain datalist; the toolkit waits
        /// CompletionInterval milliseconds and styles its own list.
        /// </summary>
        public int CompletionInterval { get; set; }
        public int CompletionSetCount { get; set; }
        public string CompletionListCssClass { get; set; }
        public string CompletionListItemCssClass { get; set; }
        public string CompletionListHighlightedItemCssClass { get; set; }
        public bool FirstRowSelected { get; set; }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            var request = Page.Request;
            if (request.QueryString["__autocomplete"] != ID) return;
            MethodInfo method = Page.GetType().GetMethod(ServiceMethod, BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
            int count;
            if (!int.TryParse(request.QueryString["count"], out count)) count = CompletionSetCount;
            object result = method.Invoke(null, new object[] { request.QueryString["prefixText"] ?? "", count });
            var response = Page.Response;
            response.Clear();
            response.ContentType = "application/json";
            response.Write(new JavaScriptSerializer().Serialize(result));
            response.End();
        }

        protected override string Script
        {
            get
            {
                return "var t=document.getElementById(" + Js(ClientIdOf(TargetControlID)) + ");if(!t)return;var l=document.createElement('datalist');l.id=t.id+'_list';t.parentNode.appendChild(l);t.setAttribute('list',l.id);t.setAttribute('autocomplete','off');"
                    + "t.addEventListener('input',function(){if(t.value.length<" + MinimumPrefixLength + ")return;"
                    + "fetch(location.pathname+'?__autocomplete=" + ID + "&count=" + CompletionSetCount + "&prefixText='+encodeURIComponent(t.value)).then(function(r){return r.json();})"
                    + ".then(function(a){l.innerHTML='';(a||[]).forEach(function(s){var o=document.createElement('option');o.value=s;l.appendChild(o);});});});";
            }
        }
    }
}
