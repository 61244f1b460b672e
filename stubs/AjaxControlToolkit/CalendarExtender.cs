// Stand-in for AjaxControlToolkit's CalendarExtender (the real toolkit is not served here):
// a click on the PopupButtonID control opens the browser's own date picker instead of posting
// the form, and the date chosen there is written into the TargetControlID box in Format.
using System;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public class CalendarExtender : Control
    {
        public string TargetControlID { get; set; }

        public string Format { get; set; }

        public string PopupButtonID { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            string script =
                "(function (button, box, format) {\n" +
                "  var picker = document.createElement('input');\n" +
                "  picker.type = 'date';\n" +
                "  picker.onchange = function () {\n" +
                "    if (!picker.value) return;\n" +
                "    var ymd = picker.value.split('-');\n" +
                "    box.value = format.replace('dd', ymd[2]).replace('MM', ymd[1]).replace('yyyy', ymd[0]);\n" +
                "    picker.parentNode.removeChild(picker);\n" +
                "  };\n" +
                "  button.onclick = function () {\n" +
                "    button.parentNode.insertBefore(picker, button.nextSibling);\n" +
                "    if (picker.showPicker) picker.showPicker(); else picker.focus();\n" +
                "    return false;\n" +
                "  };\n" +
                "})(document.getElementById('" + NamingContainer.FindControl(PopupButtonID).ClientID + "'), " +
                "document.getElementById('" + NamingContainer.FindControl(TargetControlID).ClientID + "'), '" + Format + "');";
            ScriptManager.RegisterStartupScript(this, typeof(CalendarExtender), ClientID, script, true);
        }
    }
}
