// Stand-in for the AjaxControlToolkit extenders the feedback report page uses: a small working
// replacement written from the page's calls, not the toolkit itself.
using System;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public enum PopupControlPopupPosition { Center, Top, Left, Bottom, Right }

    [Flags]
    public enum FilterTypes { Custom = 1, Numbers = 2, UppercaseLetters = 4, LowercaseLetters = 8 }

    /// <summary>Base of the two extenders: finds its target by ID in its own naming container.</summary>
    public abstract class ExtenderBase : Control
    {
        public string TargetControlID { get; set; }

        protected string ClientIdOf(string id)
        {
            Control found = NamingContainer == null ? null : NamingContainer.FindControl(id);
            return found == null ? null : found.ClientID;
        }

        /// <summary>Registers the behaviour's script with the ScriptManager, so that it runs on a
        /// full page load and again after a partial update of the UpdatePanel that holds it.</summary>
        protected void RegisterScript(string script)
        {
            ScriptManager.RegisterStartupScript(this, GetType(), ClientID, "(function(){" + script + "})();", true);
        }

        protected static string JsString(string s)
        {
            return "'" + (s ?? "").Replace("\\", "\\\\").Replace("'", "\\'") + "'";
        }
    }

    /// <summary>Hides the popup panel and shows it under its text box when the box is clicked;
    /// a click elsewhere hides it again.</summary>
    public class PopupControlExtender : ExtenderBase
    {
        public string PopupControlID { get; set; }
        public PopupControlPopupPosition Position { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            string target = ClientIdOf(TargetControlID), popup = ClientIdOf(PopupControlID);
            if (target == null || popup == null) return;
            RegisterScript("var t=document.getElementById(" + JsString(target)
                + "),p=document.getElementById(" + JsString(popup) + ");if(!t||!p)return;"
                + "p.style.display='none';p.style.position='absolute';p.style.zIndex=1000;"
                + "t.addEventListener('click',function(e){var r=t.getBoundingClientRect();"
                + "p.style.left=(r.left+window.scrollX)+'px';p.style.top=(r." + (Position == PopupControlPopupPosition.Top ? "top" : "bottom")
                + "+window.scrollY)+'px';p.style.display='block';e.stopPropagation();});"
                + "p.addEventListener('click',function(e){e.stopPropagation();});"
                + "document.addEventListener('click',function(){p.style.display='none';});");
        }
    }

    /// <summary>Refuses key presses that its filter does not allow in the target text box.</summary>
    public class FilteredTextBoxExtender : ExtenderBase
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }
        public string InvalidChars { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            string target = ClientIdOf(TargetControlID);
            if (target == null) return;
            string allowed = (FilterType & FilterTypes.Custom) != 0 ? (ValidChars ?? "") : "";
            if ((FilterType & FilterTypes.Numbers) != 0) allowed += "0123456789";
            if ((FilterType & FilterTypes.UppercaseLetters) != 0) allowed += "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            if ((FilterType & FilterTypes.LowercaseLetters) != 0) allowed += "abcdefghijklmnopqrstuvwxyz";
            RegisterScript("var t=document.getElementById(" + JsString(target)
                + ");if(!t)return;var ok=" + JsString(allowed) + ",bad=" + JsString(InvalidChars)
                + ";t.addEventListener('keypress',function(e){if(e.ctrlKey||e.metaKey||e.key.length!=1)return;"
                + "if(ok.indexOf(e.key)<0||bad.indexOf(e.key)>=0)e.preventDefault();});");
        }
    }
}
