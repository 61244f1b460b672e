// Stand-in for AjaxControlToolkit's TextBoxWatermarkExtender (the real toolkit is not served here):
// the TargetControlID box shows WatermarkText while it is empty, as its placeholder.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    public class TextBoxWatermarkExtender : Control
    {
        public string TargetControlID { get; set; }

        public string WatermarkText { get; set; }

        /// <summary>
        /// Sets a placeholder attribute; the toolkit instead draws the watermark by script.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            ((WebControl)NamingContainer.FindControl(TargetControlID)).Attributes["placeholder"] = WatermarkText;
        }
    }
}
