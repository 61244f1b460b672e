/*
 * Builds, on each request, the server control tree of a form page for entering GO records against
 * a district and a ULB: a head with metadata and stylesheets, a header with the user name and a
 * logout link, two side menus, an update panel holding the entry fields, four hidden inputs and a
 * Save button. FrameworkInitialize drives the build through __BuildControlTree, which calls one
 * builder per top-level node. Each builder creates its control, stores named ones in inherited
 * fields, builds and appends its children in render order through AddParsedSubObject, then passes
 * the control to __PageInspector_SetTraceData. The panel's children are built only when the
 * UpdatePanel instantiates its template from __BuildControl__control63, and a PostBackTrigger
 * makes btnSave post the whole page. Shared static state is limited to the cached file-dependency
 * list and a reflected tracing method that stays null when the tracing assembly cannot be loaded.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///releasetoulbentry_aspx 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class releasetoulbentry_aspx : pmay_hfa.releasetoulbentry, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag shared by every instance of the page type. The first constructor call sets
        /// it once the dependency list has been cached, so later instances skip rebuilding that
        /// list. Nothing here resets it, so it keeps its value for as long as the type stays
        /// loaded.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped dependency list returned by GetWrappedFileDependencies. It is typed as
        /// object because it is only passed back to AddWrappedFileDependencies in
        /// FrameworkInitialize and never inspected. It is filled by the first constructor call and
        /// read by every later instance.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Runs before FrameworkInitialize on every new page instance, so the static dependency
        /// list is always in place by the time FrameworkInitialize hands it to
        /// AddWrappedFileDependencies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public releasetoulbentry_aspx() {
            string[] dependencies;
            // Records the page's own app-relative path. The dependency list built below names the
            // same path, so a change to one should be mirrored in the other.
            base.AppRelativeVirtualPath = "~/releasetoulbentry.aspx";
            // Only the first instance builds the dependency array. Later instances reuse the
            // cached result, which keeps each request from allocating and wrapping the same
            // one-element list again.
            if ((global::ASP.releasetoulbentry_aspx.@__initialized == false)) {
                dependencies = new string[1];
                dependencies[0] = "~/releasetoulbentry.aspx";
                // The array holds exactly one entry: the page's own markup path. The wrapped form
                // is stored rather than the raw array, because FrameworkInitialize passes it
                // straight back to the matching Add method.
                global::ASP.releasetoulbentry_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.releasetoulbentry_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 allows roughly 347 days
            // (30,000,000 / 86,400 ≈ 347.2) before the request is cut off. It is set on every
            // instance, not only the first one.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Gives typed access to the current user's profile. The explicit cast throws
        /// InvalidCastException if Context.Profile holds a profile of another type. A null profile
        /// comes back as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication object that is handling the current request, read from
        /// the context on each access and never cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Emits the opening text of the document: the doctype and the opening html tag. Like every
        /// builder in this class, it hands the new control to __PageInspector_SetTraceData in slot
        /// 0 of a five-element array. The numeric slots are fixed per control and are passed
        /// through unchanged. That call does nothing when the tracing helper could not be loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<!DOCTYPE html>\r\n<html>\r\n");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 219;
            pageInspectorData[3] = 27;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on a tracing helper type, identified by its
        /// assembly-qualified name. Type.GetType is called with throwOnError false and ignoreCase
        /// false, so a type that cannot be found yields null rather than an exception. In that case
        /// this method returns null, which turns all trace calls into no-ops.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType;
            helperType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Ver" +
                    "sion=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod returns null when no public method has the given name, so callers must
            // handle null both from this branch and from the missing-type branch below.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Central sink for every builder's trace array. It invokes the cached static helper with
        /// the array as its argument list and a null target, because the helper method is static.
        /// When the helper was not found, the call is skipped and building continues normally.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.releasetoulbentry_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.releasetoulbentry_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Literal that opens the head contents with whitespace and an HTML comment. It is the
        /// first child added to Head1 by __BuildControlHead1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t<!-- Basic Page Info -->\r\n\t");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 278;
            pageInspectorData[3] = 30;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the charset meta element. HtmlMeta has no property for charset, so the attribute
        /// is written through IAttributeAccessor and rendered as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("charset", "utf-8");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 308;
            pageInspectorData[3] = 22;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the text node for the page title. It is built inside __BuildControl__control5
        /// and becomes the HtmlTitle's only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("PMAY-HFA(U) - WB");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 340;
            pageInspectorData[3] = 16;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element as a server control, so the page's Title property can read or
        /// replace the text inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.LiteralControl @__ctrl2;
            // The child literal is created first and then parsed into the title, so the title's
            // trace call runs after the child's.
            @__ctrl2 = this.@__BuildControl__control6();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 333;
            pageInspectorData[3] = 31;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and markup placed between the title and the viewport meta, including an svg
        /// opening tag and a comment that introduces the mobile metas.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n\t\r\n\t\r\n\t\r\n\t<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"16\" height=\"16\" fill=\"currentColor\" class=\"bi bi-alarm\" viewBox=\"0 0 16 16\">\r\n  \r\n\t<!-- Mobile Specific Metas -->\r\n\t");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 364;
            pageInspectorData[3] = 179;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta set through the typed Name and Content properties. The content fixes the
        /// initial and maximum scale at 1, so mobile browsers render at device width without
        /// zooming out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1, maximum-scale=1";
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 543;
            pageInspectorData[3] = 85;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace plus a comment that comes before the web-font link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\t<!-- Google Font -->\r\n\t");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 628;
            pageInspectorData[3] = 28;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to an external web-font stylesheet. The Href holds the full query that asks for six
        /// weights (300 through 800). HtmlLink exposes only Href as a typed property, so rel is set
        /// as a raw attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control10() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "https://fonts.googleapis.com/css2?family=Inter:wght@300;400;500;600;700;800&" +
                "display=swap";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 656;
            pageInspectorData[3] = 121;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and a comment that introduce the local stylesheet links which follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t<!-- CSS -->\r\n\t");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 777;
            pageInspectorData[3] = 18;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// First local stylesheet. Its path is relative to the page URL, so moving the page to
        /// another folder breaks it unless the path is updated. The relative order of the four
        /// stylesheet links decides which CSS rules win when they conflict.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control12() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "vendors/styles/core.css";
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 795;
            pageInspectorData[3] = 72;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon-font stylesheet, linked after the core styles and in the same relative-path form as
        /// the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control13() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "vendors/styles/icon-font.min.css";
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 870;
            pageInspectorData[3] = 81;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet for the vector-map plugin. The matching script files are loaded near the end
        /// of the body by __BuildControl__control112.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control14() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "src/plugins/jvectormap/jquery-jvectormap-2.0.3.css";
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 954;
            pageInspectorData[3] = 99;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Last local stylesheet in the head, so its rules override earlier sheets with equal
        /// specificity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control15() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "vendors/styles/style.css";
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 1056;
            pageInspectorData[3] = 73;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Large literal that closes the head contents. It loads an analytics tag script
        /// asynchronously, sets up its dataLayer queue, and defines inline CSS. In .blink, the 3.5
        /// s animation reaches opacity 0 at its 50% keyframe, so the text vanishes at about 1.75 s
        /// into each cycle. The .rounded-corners class defined here is the one btnSave uses. The
        /// .button rules refer to an image path that climbs two folders above the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\t<!-- Global site tag (gtag.js) - Google Analytics -->\r\n\t<script async src=\"https://www.googletagmanager.com/gtag/js?id=UA-000000000-0\"></script>\r\n\t\r\n    <script type=\"text/javascript\">\r\n        window.dataLayer = window.dataLayer || [];\r\n        function gtag() { dataLayer.push(arguments); }\r\n        gtag('js', new Date());\r\n\r\n        gtag('config', 'UA-000000000-0');\r\n\t</script>\r\n    <style>\r\n            .blink {\r\n                animation: blinker 3.5s linear infinite;\r\n                color: yellow;\r\n                font-family: sans-serif;\r\n            }\r\n            @keyframes blinker {\r\n                50% {\r\n                    opacity: 0;\r\n                }\r\n            }\r\n        </style>\r\n\t<style type=\"text/css\">\r\n    \r\n     \r\n\r\n        .button\r\n        {   \r\n            \r\n            background-color: rgb(110,120,104);\r\n            float: left;\r\n            line-height: 11px; /* 21px (Button Background) = 5px (padding-top) + 11px (font-size) + 5px(padding-bottom) */\r\n            height: 21px; /* Button Background Height */\r\n            padding-left: 9px;  \r\n            text-decoration: none;\r\n            font-weight: bold;\r\n            color: white;\r\n            font-size: 11px;    \r\n        }\r\n\r\n        .rounded-corners {\r\n          border-radius: 20px;\r\n          background-color: rgb(38,75,116);\r\n          color : White;\r\n        }\r\n        a:link.button, a:visited.button, a:active.button\r\n        {\r\n            color: white;\r\n            text-decoration: none;\r\n            margin-right: 10px;\r\n        }\r\n\r\n        a.button:hover\r\n        { \r\n            background-position: bottom left;\r\n        }\r\n\r\n        a.button span, a.button span \r\n        {\r\n            background: transparent url('../../Images/ButtonRight.gif') no-repeat top right;    \r\n            display: block;\r\n            padding: 5px 9px 5px 0; /*Set 9px below to match value of 'padding-left' value above*/\r\n        }\r\n\r\n        a.button:hover span\r\n        { \r\n            background-position: bottom right;\r\n            color: white;\r\n        }\r\n\r\n\r\n    \r\n    </style>\r\n\r\n   \r\n");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 1129;
            pageInspectorData[3] = 2096;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side head. Appending its children in this order produces, in the
        /// rendered output, the charset meta, the title, the viewport meta, the font link, the four
        /// stylesheets and the script and style block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // The head is stored in the inherited Head1 field before its ID is set, so page code
            // can reach the header element once the tree exists.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            // A single parser accessor is reused for every child. Each AddParsedSubObject call
            // appends to the end of the list, so reordering these calls reorders the rendered
            // head.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 246;
            pageInspectorData[3] = 2986;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the head and opens the body. Everything that follows until the closing literal is
        /// built inside form1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<body>\r\n\t  ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 3232;
            pageInspectorData[3] = 13;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before the ScriptManager. It is the first child of form1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 3277;
            pageInspectorData[3] = 4;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ScriptManager that the UpdatePanel and the toolkit extenders depend on. A
        /// page may hold only one ScriptManager, and it has to be created before any control that
        /// needs it, which is why form1 adds it ahead of everything else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager @__BuildControlScriptManager_1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            this.ScriptManager_1 = @__ctrl;
            @__ctrl.ID = "ScriptManager_1";
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 3281;
            pageInspectorData[3] = 75;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the coloured header bar, its search area and a table cell that holds the
        /// breadcrumb text. The cell stays open here and is closed later by
        /// __BuildControl__control24.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n   \r\n\t<div class=\"header\" style=\"background-color:rgb(14,120,95)\">\r\n\t\t<div class=\"header-left\">\r\n\t\t\t<div class=\"menu-icon dw dw-menu\"></div>\r\n\t\t\t<div class=\"search-toggle-icon dw dw-search2\" data-toggle=\"header_search\"></div>\r\n\t\t\t<div class=\"header-search\" >\r\n\t\t\t\t\r\n\t\t\t\t\t<div class=\"form-group mb-0\">\r\n\t\t\t\t\t\t  <table width=\"100%\" border=\"0\">\r\n                            <tr>\r\n                                <td>\r\n                                    <font color=\"white\">PMAY-HFA(U) > ULB Wise GO Entry</font> \r\n                                    ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 3356;
            pageInspectorData[3] = 550;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator text rendered inside Span1, made of non-breaking spaces around a vertical bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp; | &nbsp;");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 3958;
            pageInspectorData[3] = 15;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side span styled white that wraps the separator. Its field gives page code a
        /// handle to change or hide it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span1 = @__ctrl;
            @__ctrl.ID = "Span1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");
            // Span1's only child is the separator literal, so hiding the span also hides the
            // separator.
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control20();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 3906;
            pageInspectorData[3] = 74;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation text placed between Span1 and Span2 in the header cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 3980;
            pageInspectorData[3] = 38;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Static caption rendered just before the user label inside Span2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;&nbsp;Logged in User: &nbsp; ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 4070;
            pageInspectorData[3] = 35;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label that shows the logged-in user's name. It is created with empty text, so the header
        /// shows only the caption until page code assigns a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblUser() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblUser = @__ctrl;
            // The stylesheet-theme skin is applied before any property is set, so the values set
            // afterwards take precedence over the skin. The same ordering is repeated in every
            // skinnable builder here.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblUser";
            @__ctrl.Text = "";
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 4105;
            pageInspectorData[3] = 59;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// White span that groups the caption and lblUser, so both can be shown or hidden together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span2 = @__ctrl;
            @__ctrl.ID = "Span2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control22();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            // The label is appended after the caption literal, which places the user name to the
            // right of the caption text.
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControllblUser();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 4018;
            pageInspectorData[3] = 153;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and a comment placed after Span2 inside the header cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("                                         \r\n                    <!--Welcome Message-->\r\n                                    ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 4171;
            pageInspectorData[3] = 123;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the breadcrumb cell, adds an empty right-aligned cell, closes the header table
        /// and the left header blocks, and opens the right-hand dropdown area where the logout link
        /// sits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("               \r\n                                </td>\r\n                    <!--Back to previous & Logout-->        \r\n                                <td align=\"right\">\r\n                                   \r\n                                </td>                    \r\n                            </tr>\r\n                        </table>       \r\n\t\t\t\t\t</div>\r\n\t\t\t\t\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t\t<div class=\"header-right\">\r\n\t\t\t<div class=\"Dashboard1-setting user-notification\">\r\n\t\t\t\t<div class=\"dropdown\">\r\n\t\t\t\t\t");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 4398;
            pageInspectorData[3] = 500;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Visible text of the logout link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Logout");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 5022;
            pageInspectorData[3] = 6;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// LinkButton that renders an anchor posting the form back to the server. A click raises
        /// Click on the server, which runs linkLogout_Click. The control sits outside the
        /// UpdatePanel, so it triggers an ordinary full-page postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllinkLogout() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkLogout = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "linkLogout";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:rgb(234,209,58); font-weight:bolder");
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control25();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            // Removing the handler before adding it keeps exactly one subscription. On this
            // freshly created control the removal finds nothing to remove. Each later builder that
            // wires an event follows the same two-step pattern.
            @__ctrl.Click -= new global::System.EventHandler(this.linkLogout_Click);
            @__ctrl.Click += new global::System.EventHandler(this.linkLogout_Click);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 4898;
            pageInspectorData[3] = 147;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the dropdown containers opened around the logout link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\r\n\r\n                   \r\n\t");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 5045;
            pageInspectorData[3] = 52;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty user-name span followed by the opening of a dropdown menu with inline black 22px
        /// bold text. The four server anchors below are placed inside this menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<span class=\"user-name\"></span>\r\n\t\t\t\t\t</a>\r\n\t\t\t\t\t<div class=\"dropdown-menu dropdown-menu-right dropdown-menu-icon-list\" style=\"color:black;font-size:22px; font-weight:bold;\">\r\n\t\t\t\t\t\t  ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 5349;
            pageInspectorData[3] = 192;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Italic caption for the first dropdown entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<i >User Management</i>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 5600;
            pageInspectorData[3] = 23;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side anchor for the first dropdown entry. Its href of "#" keeps the browser on
        /// the current page. The stored A17 field lets page code change its target or visibility.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA17() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A17 = @__ctrl;
            @__ctrl.ID = "A17";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control28();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 5541;
            pageInspectorData[3] = 86;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between dropdown entries. The builders for control31 and control33 emit
        /// identical text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                         ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 5627;
            pageInspectorData[3] = 27;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the second dropdown entry, styled with the mtext class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<i class=\"mtext\">Screen Permission</i>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 5713;
            pageInspectorData[3] = 38;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second dropdown anchor, built like A17 with the dropdown-item class and a "#" target,
        /// and reachable through the A38 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA38() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A38 = @__ctrl;
            @__ctrl.ID = "A38";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control30();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 5654;
            pageInspectorData[3] = 101;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the second and third dropdown entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                         ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 5755;
            pageInspectorData[3] = 27;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the third dropdown entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<i class=\"mtext\">Change Password</i>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 5841;
            pageInspectorData[3] = 36;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third dropdown anchor. Its "#" href keeps the user on this page unless page code
        /// replaces it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA39() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A39 = @__ctrl;
            @__ctrl.ID = "A39";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control32();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 5782;
            pageInspectorData[3] = 99;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation before the fourth dropdown entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                         ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 5881;
            pageInspectorData[3] = 27;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the fourth dropdown entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<i class=\"mtext\">Backup</i>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 5967;
            pageInspectorData[3] = 27;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth and last server anchor in the dropdown, reachable through A48.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA48() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A48 = @__ctrl;
            @__ctrl.ID = "A48";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control34();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 5908;
            pageInspectorData[3] = 90;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain HTML logout anchor pointing at "#", followed by the closing tags of the dropdown.
        /// Unlike linkLogout, this anchor is not a server control, so clicking it sends nothing to
        /// the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t  <a class=\"nav-link\" href=\"#\"><i >Logout</i></a>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\t\t");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 5998;
            pageInspectorData[3] = 98;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the header and renders the right sidebar of layout settings, with two radio
        /// groups: three options named menu-dropdown-icon and six named menu-list-icon. They are
        /// plain inputs, so only their posted form values, not server fields, carry their state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t</div>\r\n\t</div>\r\n\r\n\t<div class=\"right-sidebar\" >\r\n\t\t<div class=\"sidebar-title\">\r\n\t\t\t<h3 class=\"weight-600 font-16 text-blue\">\r\n\t\t\t\tLayout Settings\r\n\t\t\t\t<span class=\"btn-block font-weight-400 font-12\">User Interface Settings</span>\r\n\t\t\t</h3>\r\n\t\t\t<div class=\"close-sidebar\" data-toggle=\"right-sidebar-close\">\r\n\t\t\t\t<i class=\"icon-copy ion-close-round\"></i>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t\t<div class=\"right-sidebar-body customscroll\">\r\n\t\t\t<div class=\"right-sidebar-body-content\">\r\n\t\t\t\t\r\n\r\n\t\t\t\t\r\n\r\n\t\t\t\t<h4 class=\"weight-600 font-18 pb-10\">Menu Dropdown Icon</h4>\r\n\t\t\t\t<div class=\"sidebar-radio-group pb-10 mb-10\">\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebaricon-1\" name=\"menu-dropdown-icon\" class=\"custom-control-input\" value=\"icon-style-1\" checked=\"\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebaricon-1\"><i class=\"fa fa-angle-down\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebaricon-2\" name=\"menu-dropdown-icon\" class=\"custom-control-input\" value=\"icon-style-2\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebaricon-2\"><i class=\"ion-plus-round\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebaricon-3\" name=\"menu-dropdown-icon\" class=\"custom-control-input\" value=\"icon-style-3\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebaricon-3\"><i class=\"fa fa-angle-double-right\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\r\n\t\t\t\t<h4 class=\"weight-600 font-18 pb-10\">Menu List Icon</h4>\r\n\t\t\t\t<div class=\"sidebar-radio-group pb-30 mb-10\">\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-1\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style-1\" checked=\"\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-1\"><i class=\"ion-minus-round\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-2\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style-2\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-2\"><i class=\"fa fa-circle-o\" aria-hidden=\"true\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-3\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style-3\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-3\"><i class=\"dw dw-check\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-4\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style-4\" checked=\"\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-4\"><i class=\"icon-copy dw dw-next-2\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-5\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style-5\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-5\"><i class=\"dw dw-fast-forward-1\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-6\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style-6\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-6\"><i class=\"dw dw-next\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\r\n\t\t\t\t");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 6256;
            pageInspectorData[3] = 3650;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the right sidebar and opens the left sidebar with its logo link, a close toggle
        /// and the menu list. The list's first item is a static Home link to default.aspx.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\r\n\r\n\t<div class=\"left-side-bar\">\r\n\t\t<div class=\"brand-logo\" style=\"background-color:white;\">\r\n\t\t\t<a href=\"https://www.weldanor.com/\">\r\n\t\t\t\t\r\n\t\t\t\t<img src=\"image/itslogo.png\" alt=\"\" class=\"light-logo\">\r\n\t\t\t</a>\r\n\t\t\t<div class=\"close-sidebar\" data-toggle=\"left-sidebar-close\">\r\n\t\t\t\t<i class=\"ion-close-round\"></i>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t\t<div class=\"menu-block customscroll\" style=\"background-color:rgb(8,68,118)\">\r\n\t\t\t<div class=\"sidebar-menu\">\r\n\t\t\t\t<ul id=\"accordion-menu\">\r\n\t\t\t\t\t<li>\r\n\t\t\t\t\t\t<a href=\"default.aspx\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-house-1\"></span><span class=\"mtext\">Home</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t</li>\r\n\r\n                     ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 10052;
            pageInspectorData[3] = 712;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed between the Home item and the server-side Li1 item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                   \r\n\r\n                    ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 10987;
            pageInspectorData[3] = 47;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens Li1's toggle link, labelled with the Release to ULB caption, and the submenu list.
        /// The trailing open li tag is closed by the next literal after A555.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Release to ULB</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 11079;
            pageInspectorData[3] = 201;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption span for the entry link that points back to this page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">ULB wise GO Entry</span>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 11339;
            pageInspectorData[3] = 56;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Submenu link whose target is this same page, so following it loads a fresh form with a
        /// plain GET request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA555() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A555 = @__ctrl;
            @__ctrl.ID = "A555";
            @__ctrl.HRef = "releasetoulbentry.aspx";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control40();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 11280;
            pageInspectorData[3] = 119;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes one submenu item and opens the next. The same text is reused between each pair of
        /// anchors in Li1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 11399;
            pageInspectorData[3] = 39;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the bulk upload link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">ULB wise GO Bulk Upload</span>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 11502;
            pageInspectorData[3] = 62;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Submenu link to the bulk upload page, held in the A558 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA558() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A558 = @__ctrl;
            @__ctrl.ID = "A558";
            @__ctrl.HRef = "releasetoulbbulkupload.aspx";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control42();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 11438;
            pageInspectorData[3] = 130;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator that closes the second submenu item and opens the third.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 11568;
            pageInspectorData[3] = 39;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the GO upload link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">GO Upload</span>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 11666;
            pageInspectorData[3] = 48;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Submenu link to the GO upload page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA556() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A556 = @__ctrl;
            @__ctrl.ID = "A556";
            @__ctrl.HRef = "releaseulbgoupload.aspx";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control44();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 11607;
            pageInspectorData[3] = 111;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the first report link. It uses tabs instead of spaces and is otherwise
        /// the same as the other separators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 11718;
            pageInspectorData[3] = 18;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the release report link, marked with the invoice icon class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Release Report</span>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 11801;
            pageInspectorData[3] = 55;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Submenu link to the release details report.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA557() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A557 = @__ctrl;
            @__ctrl.ID = "A557";
            @__ctrl.HRef = "reportreleasedgodetails.aspx";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control46();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 11736;
            pageInspectorData[3] = 124;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the project-year report link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 11860;
            pageInspectorData[3] = 39;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the project-year report link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Proj.Year Release</span>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 11963;
            pageInspectorData[3] = 58;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Submenu link to the report grouped by project year.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA958() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A958 = @__ctrl;
            @__ctrl.ID = "A958";
            @__ctrl.HRef = "reportreleasedgofywise.aspx";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control48();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 11899;
            pageInspectorData[3] = 126;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the last Li1 link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 12025;
            pageInspectorData[3] = 39;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the GO-wise report link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">GO wise Release</span>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 12128;
            pageInspectorData[3] = 56;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Last Li1 submenu link, to the report grouped by GO number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA959() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A959 = @__ctrl;
            @__ctrl.ID = "A959";
            @__ctrl.HRef = "reportreleasedgonowise.aspx";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control50();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 12064;
            pageInspectorData[3] = 124;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last submenu item and the submenu list, leaving Li1 itself to close its own
        /// li tag when it renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        \r\n\t\t\t\t\t");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 12188;
            pageInspectorData[3] = 51;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side list item that wraps the whole Release menu with its six links. Because it
        /// is a server control, setting Li1.Visible to false removes the toggle and every submenu
        /// link in one step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlLi1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.Li1 = @__ctrl;
            @__ctrl.ID = "Li1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
            // The children alternate between a literal and an anchor. The literals carry the li
            // tags that open and close around each anchor, so the pairs must stay in this order
            // for the markup to stay balanced.
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control39();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl3;
            @__ctrl3 = this.@__BuildControlA555();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl5;
            @__ctrl5 = this.@__BuildControlA558();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl7;
            @__ctrl7 = this.@__BuildControlA556();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl9;
            @__ctrl9 = this.@__BuildControlA557();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl11;
            @__ctrl11 = this.@__BuildControlA958();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl13;
            @__ctrl13 = this.@__BuildControlA959();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 11034;
            pageInspectorData[3] = 1210;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed between the Li1 and Li2 menu groups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 12244;
            pageInspectorData[3] = 22;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens Li2's toggle link and its submenu. Li2 is the receipt-side counterpart of Li1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Received by ALLAREL</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\r\n\t\t\t\t\t\t\t<li>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 12311;
            pageInspectorData[3] = 205;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the receipt entry link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Receipt GO Entry</span>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 12573;
            pageInspectorData[3] = 55;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Submenu link to the receipt entry page, held in the A1 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA1() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1 = @__ctrl;
            @__ctrl.ID = "A1";
            @__ctrl.HRef = "receipttoulbentry.aspx";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control54();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 12516;
            pageInspectorData[3] = 116;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first receipt submenu item and opens the second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 12632;
            pageInspectorData[3] = 39;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the receipt bulk upload link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Receipt GO Bulk Upload</span>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 12733;
            pageInspectorData[3] = 61;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Submenu link to the receipt bulk upload page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA2() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A2 = @__ctrl;
            @__ctrl.ID = "A2";
            @__ctrl.HRef = "receipttoulbbulkupload.aspx";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control56();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 12671;
            pageInspectorData[3] = 127;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the second and third receipt links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 12798;
            pageInspectorData[3] = 39;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the receipt GO upload link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Receipt GO Upload</span>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 12894;
            pageInspectorData[3] = 56;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Submenu link to the receipt GO upload page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA3() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A3 = @__ctrl;
            @__ctrl.ID = "A3";
            @__ctrl.HRef = "receiptulbgoupload.aspx";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control58();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 12837;
            pageInspectorData[3] = 117;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the receipt report link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 12954;
            pageInspectorData[3] = 18;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the receipt report link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Receipt Report</span>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 13034;
            pageInspectorData[3] = 55;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Last Li2 submenu link, to the receipt details report.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA4() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A4 = @__ctrl;
            @__ctrl.ID = "A4";
            @__ctrl.HRef = "reportreceiptgodetails.aspx";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control60();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 12972;
            pageInspectorData[3] = 121;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last receipt item and the receipt submenu list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        \r\n\t\t\t\t\t");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 13093;
            pageInspectorData[3] = 51;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side list item for the receipt menu with four links. Like Li1, it can be hidden
        /// as a single unit through its field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlLi2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.Li2 = @__ctrl;
            @__ctrl.ID = "Li2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control53();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl3;
            @__ctrl3 = this.@__BuildControlA1();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl5;
            @__ctrl5 = this.@__BuildControlA2();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl7;
            @__ctrl7 = this.@__BuildControlA3();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl9;
            @__ctrl9 = this.@__BuildControlA4();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 12266;
            pageInspectorData[3] = 883;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the menu and the left sidebar, adds the mobile overlay, opens the main container
        /// with two coloured rules, and opens a centered div. The UpdatePanel, the hidden inputs
        /// and the closing literal for that div follow it inside form1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t</ul>\r\n                \r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<div class=\"mobile-menu-overlay\"></div>\r\n\t \r\n    \r\n\t<div class=\"main-container\">\r\n    \r\n        <hr style=\"height:2px;border-width:10px;color:rgb(0,176,80);background-color:rgb(0,176,80)\" />\r\n        <hr style=\"height:1px;border-width:4px;color:rgb(0,204,102);background-color:rgb(0,204,102)\" />\r\n\t\t<div class=\"xs-pd-20-10 pd-ltr-20\">\r\n\t\t\r\n       \r\n         <div style=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n                                ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 13149;
            pageInspectorData[3] = 556;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// First fragment of the panel template. It opens the entry table, writes the five-column
        /// title row and an empty spacer row, and leaves the District value cell open for
        /// ddlDistrict. The table is closed only by __BuildControl__control103, so every fragment
        /// in between must keep its place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <table border=\"0\" style=\"width: 100%;\" cellspacing=\"9\" cellpadding=\"8\">\r\n                                            <tr>\r\n                                                <td align=\"center\" bgcolor=\"#003366\" colspan=\"5\" style=\"height: 40px;\">\r\n                                                    <font color=\"#fff\"><b>ULB wise Release from ALLAREL - Entry</b></font>\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td align=\"center\" colspan=\"5\" style=\"height: 40px;\">\r\n                                                    \r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>District : </b> </td><td align=\"left\">\r\n                                                        ");
            // Controls created for the panel template record the page as their TemplateControl.
            // Controls inside the template then resolve against this page even though the panel
            // instantiates them.
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 13833;
            pageInspectorData[3] = 1153;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// District picker, created with no items, so until it is filled it has a SelectedIndex of
        /// -1 and an empty SelectedValue. The 30 by 300 pixel size and the 14px bold font match
        /// ddlULB.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlDistrict() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlDistrict = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlDistrict";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            // With AutoPostBack on, changing the selection posts back at once. Because the list
            // sits inside the conditional UpdatePanel, that postback is asynchronous and refreshes
            // only the panel's content before ddlDistrict_SelectedIndexChanged runs.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged -= new global::System.EventHandler(this.ddlDistrict_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlDistrict_SelectedIndexChanged);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 14986;
            pageInspectorData[3] = 478;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the District cell, adds a 40px spacer cell, and opens the ULB label and value
        /// cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"width:40px;\">\r\n                                                    \r\n                                                </td>\r\n                                                 <td style=\"text-align: left;\">\r\n                                                    <b>ULB : </b> </td><td align=\"left\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 15464;
            pageInspectorData[3] = 467;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// ULB picker with the same size, font and empty starting list as the District picker. The
        /// field ddlULB gives page code access to its items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlULB() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlULB = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlULB";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            // A change of ULB causes a postback that runs ddlULB_SelectedIndexChanged and
            // refreshes the panel.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged -= new global::System.EventHandler(this.ddlULB_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlULB_SelectedIndexChanged);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 15931;
            pageInspectorData[3] = 468;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first input row and opens a 60px row with the Component label and the open
        /// value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control66() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr style=\"height:60px;\">\r\n\r\n                                               \r\n                                            \r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Component : </b> </td><td align=\"left\" >\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 16399;
            pageInspectorData[3] = 524;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// First Component option. Because only Text is set, ListItem.Value falls back to the text,
        /// so choosing it makes SelectedValue "DU". Being first, it is also the item a new list
        /// shows as selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control68() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "DU";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second Component option. Its value equals its text, "ID".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control69() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "ID";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third Component option. Its value "Geo Tagging" keeps the space, so code comparing
        /// SelectedValue has to match the text exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control70() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Geo Tagging";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth Component option, with value "PB".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control71() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "PB";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth Component option, with value "Training".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control72() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Training";
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth and last Component option, with value "IEC".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control73() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "IEC";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six Component options in the order they should appear in the list, so an
        /// option's index matches its call order from 0 ("DU") to 5 ("IEC").
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control67(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem listItem;
            listItem = this.@__BuildControl__control68();
            @__ctrl.Add(listItem);
            global::System.Web.UI.WebControls.ListItem listItem1;
            listItem1 = this.@__BuildControl__control69();
            @__ctrl.Add(listItem1);
            global::System.Web.UI.WebControls.ListItem listItem2;
            listItem2 = this.@__BuildControl__control70();
            @__ctrl.Add(listItem2);
            global::System.Web.UI.WebControls.ListItem listItem3;
            listItem3 = this.@__BuildControl__control71();
            @__ctrl.Add(listItem3);
            global::System.Web.UI.WebControls.ListItem listItem4;
            listItem4 = this.@__BuildControl__control72();
            @__ctrl.Add(listItem4);
            global::System.Web.UI.WebControls.ListItem listItem5;
            listItem5 = this.@__BuildControl__control73();
            @__ctrl.Add(listItem5);
        }
        
        /// <summary>
        /// Component picker, narrower than the location pickers at 140 pixels. It is the only list
        /// in the panel that is filled with fixed options at build time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlComponent() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlComponent = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlComponent";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.AutoPostBack = true;
            // The items are added before the change handler is attached. Filling the list here
            // happens during construction and cannot raise SelectedIndexChanged, because that
            // event is raised only when posted data is processed.
            this.@__BuildControl__control67(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged -= new global::System.EventHandler(this.ddlComponent_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlComponent_SelectedIndexChanged);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 16923;
            pageInspectorData[3] = 1053;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Component cell, adds a spacer, and opens the GO Type label and value cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"width:40px;\">\r\n                                                    \r\n                                                </td>\r\n                                                 <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>GO Type : </b> </td><td align=\"left\" >\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 17976;
            pageInspectorData[3] = 485;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// First GO Type option. Its value is its text, "Allocation", and it is selected by
        /// default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control76() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Allocation";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second GO Type option, with value "Reversal".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control77() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Reversal";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two GO Type options, so index 0 is Allocation and index 1 is Reversal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control75(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem listItem;
            listItem = this.@__BuildControl__control76();
            @__ctrl.Add(listItem);
            global::System.Web.UI.WebControls.ListItem listItem1;
            listItem1 = this.@__BuildControl__control77();
            @__ctrl.Add(listItem1);
        }
        
        /// <summary>
        /// GO Type picker. It has neither AutoPostBack nor a change handler, so its selection
        /// reaches the server only when some other control posts the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlGOType() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlGOType = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlGOType";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            this.@__BuildControl__control75(@__ctrl.Items);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 18461;
            pageInspectorData[3] = 597;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Component and GO Type row just before the server-side row for project
        /// details.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control78() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            \r\n                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 19058;
            pageInspectorData[3] = 198;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a bold wrapper in front of the project-year label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control81() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                     <b>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 19445;
            pageInspectorData[3] = 58;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label whose initial text is the Project Year caption. Because it is a Label rather than
        /// literal text, page code can rewrite or hide the caption separately from the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblFY() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblFY = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblFY";
            @__ctrl.Text = "Project Year :";
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 19503;
            pageInspectorData[3] = 71;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the bold wrapper after the project-year label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control82() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" </b> ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 19574;
            pageInspectorData[3] = 6;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of the server-side row, holding the project-year caption inside a bold
        /// wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control80() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: left;");
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control81();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControllblFY();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 19415;
            pageInspectorData[3] = 170;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation placed before ddlFY in its cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control84() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 19602;
            pageInspectorData[3] = 58;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Project-year picker that starts empty and posts back on change to
        /// ddlFY_SelectedIndexChanged. It sits in the same row as the annexure picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlFY() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlFY = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlFY";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            // The postback from this list is asynchronous because the list lives inside the
            // conditional UpdatePanel.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged -= new global::System.EventHandler(this.ddlFY_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlFY_SelectedIndexChanged);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 19660;
            pageInspectorData[3] = 466;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the ddlFY cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control85() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 20126;
            pageInspectorData[3] = 50;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligned cell holding ddlFY, set through the typed Align property instead of a style
        /// attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control83() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control84();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.DropDownList @__ctrl3;
            @__ctrl3 = this.@__BuildControlddlFY();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control85();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 19585;
            pageInspectorData[3] = 596;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that fills the spacer cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control87() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    \r\n                                                ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 20255;
            pageInspectorData[3] = 104;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// 40px spacer cell that separates the two label and picker pairs in the project row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control86() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:40px;");
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control87();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 20231;
            pageInspectorData[3] = 133;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a bold wrapper in front of the annexure caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control89() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    <b>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 20444;
            pageInspectorData[3] = 57;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label carrying the Annexure ID caption, reachable through lblannexureid so its text can
        /// be changed apart from the picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblannexureid() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblannexureid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblannexureid";
            @__ctrl.Text = "Annexure ID :";
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 20501;
            pageInspectorData[3] = 78;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the bold wrapper after the annexure caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control90() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" </b>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 20579;
            pageInspectorData[3] = 5;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth cell of the project row, holding the annexure caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control88() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: left;");
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control89();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControllblannexureid();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 20414;
            pageInspectorData[3] = 175;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation placed before ddlannexureid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control92() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 20606;
            pageInspectorData[3] = 58;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Annexure picker with no fixed items and no AutoPostBack. Its value is read only when
        /// another control posts back, and while it is empty its SelectedValue is an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlannexureid() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlannexureid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlannexureid";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 20664;
            pageInspectorData[3] = 340;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the annexure cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control93() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 21004;
            pageInspectorData[3] = 50;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth and last cell of the project row, holding the annexure picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control91() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control92();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.DropDownList @__ctrl3;
            @__ctrl3 = this.@__BuildControlddlannexureid();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control93();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 20589;
            pageInspectorData[3] = 470;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the row's Cells collection in display order: year caption, year picker, spacer,
        /// annexure caption, annexure picker, five cells in all. Adding them through Cells rather
        /// than the parser accessor is the way HtmlTableRow takes its cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control79(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell htmlTableCell;
            htmlTableCell = this.@__BuildControl__control80();
            @__ctrl.Add(htmlTableCell);
            global::System.Web.UI.HtmlControls.HtmlTableCell htmlTableCell1;
            htmlTableCell1 = this.@__BuildControl__control83();
            @__ctrl.Add(htmlTableCell1);
            global::System.Web.UI.HtmlControls.HtmlTableCell htmlTableCell2;
            htmlTableCell2 = this.@__BuildControl__control86();
            @__ctrl.Add(htmlTableCell2);
            global::System.Web.UI.HtmlControls.HtmlTableCell htmlTableCell3;
            htmlTableCell3 = this.@__BuildControl__control88();
            @__ctrl.Add(htmlTableCell3);
            global::System.Web.UI.HtmlControls.HtmlTableCell htmlTableCell4;
            htmlTableCell4 = this.@__BuildControl__control91();
            @__ctrl.Add(htmlTableCell4);
        }
        
        /// <summary>
        /// Server-side row that holds both project-detail pickers. Setting
        /// rowprojectdetails.Visible to false drops all five cells from the output, leaving the
        /// surrounding literal rows intact.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControlrowprojectdetails() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.rowprojectdetails = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Sets the row height through the typed property to the same 60px used by the
            // neighbouring literal rows.
            @__ctrl.Height = "60px";
            @__ctrl.ID = "rowprojectdetails";
            this.@__BuildControl__control79(@__ctrl.Cells);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 19256;
            pageInspectorData[3] = 1905;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the GO No. row, with its label cell and the open value cell for txtGONo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control94() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            \r\n                                            <tr height=\"60px\">\r\n                                               \r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>GO No. : </b> </td><td align=\"left\" >\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 21161;
            pageInspectorData[3] = 402;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Free-text box for the GO number. Each keypress calls a client-side GetKeyCode function
        /// with the key event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtGONo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtGONo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtGONo";
            // MaxLength renders only as the input's maxlength attribute, which the browser
            // enforces. Server code receives whatever is posted and should not assume 150
            // characters or fewer.
            @__ctrl.MaxLength = 150;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "GetKeyCode(event)");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 21563;
            pageInspectorData[3] = 156;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the GO No. cell, adds a spacer, and opens the GO Date label and value cells. The
        /// value cell carries class style5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control95() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                                <td style=\"width:40px;\">\r\n                                                    \r\n                                                </td>\r\n                                               <td style=\"text-align: left;\">\r\n                                                    <b>GO Date : </b> </td><td align=\"left\" class=\"style5\">\r\n                                                       \r\n                                                       ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 21719;
            pageInspectorData[3] = 597;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation placed at the start of div3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control96() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                         ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 22369;
            pageInspectorData[3] = 59;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar popup attached to txtGOdate and opened from the image button. Both are named by
        /// ID strings that are resolved at run time, so renaming either control requires updating
        /// these values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender1() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender1";
            @__ctrl.TargetControlID = "txtGOdate";
            // The picked date is written day-first with two-digit day and month and a four-digit
            // year, always ten characters, for example "05/03/" followed by the year for the fifth
            // of March. This matches the date box's MaxLength of 10.
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.PopupButtonID = "ImageButtonDateLastClng";
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 22428;
            pageInspectorData[3] = 286;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment text and indentation placed between the two extenders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control97() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        <!-- Ajax control for Watermark textbox -->\r\n                                                          ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 22714;
            pageInspectorData[3] = 161;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the dd/mm/yyyy watermark in txtGOdate while the box is empty. It targets the box
        /// by the same ID string as the calendar, so both extenders follow the box by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.TextBoxWatermarkExtender @__BuildControlTextBoxWatermarkExtender235() {
            global::AjaxControlToolkit.TextBoxWatermarkExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.TextBoxWatermarkExtender();
            this.TextBoxWatermarkExtender235 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBoxWatermarkExtender235";
            @__ctrl.TargetControlID = "txtGOdate";
            @__ctrl.WatermarkText = "dd/mm/yyyy";
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 22875;
            pageInspectorData[3] = 346;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation placed just before the date text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control98() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 23221;
            pageInspectorData[3] = 58;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Date entry box for the GO date, sized 140 by 30 pixels. It also carries an HTML
        /// placeholder with the same text as the watermark.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtGOdate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtGOdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtGOdate";
            // Ten characters is exactly the length of the dd/MM/yyyy format the calendar writes.
            // As with other text boxes, only the browser enforces this limit.
            @__ctrl.MaxLength = 10;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "dd/mm/yyyy");
            // With AutoPostBack, a changed value posts back when the box loses focus. The postback
            // is asynchronous and stays inside the panel.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 23279;
            pageInspectorData[3] = 169;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Image button named as the calendar's popup trigger. Its field is
        /// ImageButtonDateLastClng, and the extender's PopupButtonID refers to the same ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlImageButtonDateLastClng() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ImageButtonDateLastClng = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButtonDateLastClng";
            // The leading tilde is resolved to the application root at render time, so the icon
            // path does not depend on the page's folder.
            @__ctrl.ImageUrl = "~/images/cal.gif";
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 23448;
            pageInspectorData[3] = 107;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside div3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control99() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                \r\n                                                        \r\n                                                        \r\n                                                        ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 23555;
            pageInspectorData[3] = 224;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Inline div that groups the two date extenders, the date box and its calendar button,
        /// keeping them on one line inside the GO Date cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldiv3() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div3";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:inline");
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control96();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The extenders are appended before the text box they target. They look the box up by
            // ID rather than by position, so the order here affects only the rendered output.
            @__parser.AddParsedSubObject(@__ctrl2);
            global::AjaxControlToolkit.CalendarExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlCalendarExtender1();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control97();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::AjaxControlToolkit.TextBoxWatermarkExtender @__ctrl5;
            @__ctrl5 = this.@__BuildControlTextBoxWatermarkExtender235();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control98();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.@__BuildControltxtGOdate();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.ImageButton @__ctrl8;
            @__ctrl8 = this.@__BuildControlImageButtonDateLastClng();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control99();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 22316;
            pageInspectorData[3] = 1469;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed after div3 in the GO Date cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control100() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 23785;
            pageInspectorData[3] = 60;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the GO Date cell and row, opens the GO Amount row, and leaves its value cell
        /// open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control101() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                </tr>\r\n                                                <tr>\r\n\r\n                                                 <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>GO Amount : </b> </td><td align=\"left\" >\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 24758;
            pageInspectorData[3] = 414;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Amount text box, limited in the browser to 20 characters. Whether the text is numeric is
        /// left to CompareValidator1 rather than to the box itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtGOamt() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtGOamt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtGOamt";
            @__ctrl.MaxLength = 20;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 25172;
            pageInspectorData[3] = 123;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed between the amount box and its validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control102() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 25295;
            pageInspectorData[3] = 57;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks that the amount text parses as a Double, for example "1500.75" passes and "12a"
        /// fails. As with all compare validators, an empty box passes, so a missing amount is not
        /// caught here. The red message takes up space only when shown, because Display is Dynamic.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator @__BuildControlCompareValidator1() {
            global::System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator1";
            @__ctrl.ControlToValidate = "txtGOamt";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // DataTypeCheck compares against no other value; it only tests that the text converts
            // to the chosen type.
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 25352;
            pageInspectorData[3] = 221;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the rest of the amount row with empty cells, then closes that row and the entry
        /// table opened in __BuildControl__control64.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control103() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                <td style=\"width:40px;\">\r\n                                                    \r\n                                                </td>\r\n                                                 <td style=\"text-align: left; width:600px;\">\r\n                                                    </td><td align=\"left\" >\r\n                                                </td>\r\n                                               </tr>\r\n\r\n\r\n                                          \r\n                                            \r\n                                            </table>\r\n                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 25573;
            pageInspectorData[3] = 705;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body that the UpdatePanel instantiates to create its content. It appends the
        /// table literals and input controls in strict order, because the literal fragments open
        /// and close table tags across calls. The fields for these controls, from ddlDistrict to
        /// CompareValidator1, stay null until this method runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control63(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl literalControl;
            literalControl = this.@__BuildControl__control64();
            // The parser accessor here belongs to the container passed in by the panel, not to the
            // page, so these controls become children of the panel's content container.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(literalControl);
            global::System.Web.UI.WebControls.DropDownList dropDownList;
            dropDownList = this.@__BuildControlddlDistrict();
            @__parser.AddParsedSubObject(dropDownList);
            global::System.Web.UI.LiteralControl literalControl1;
            literalControl1 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(literalControl1);
            global::System.Web.UI.WebControls.DropDownList dropDownList1;
            dropDownList1 = this.@__BuildControlddlULB();
            @__parser.AddParsedSubObject(dropDownList1);
            global::System.Web.UI.LiteralControl literalControl2;
            literalControl2 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(literalControl2);
            global::System.Web.UI.WebControls.DropDownList dropDownList2;
            dropDownList2 = this.@__BuildControlddlComponent();
            @__parser.AddParsedSubObject(dropDownList2);
            global::System.Web.UI.LiteralControl literalControl3;
            literalControl3 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(literalControl3);
            global::System.Web.UI.WebControls.DropDownList dropDownList3;
            dropDownList3 = this.@__BuildControlddlGOType();
            @__parser.AddParsedSubObject(dropDownList3);
            global::System.Web.UI.LiteralControl literalControl4;
            literalControl4 = this.@__BuildControl__control78();
            @__parser.AddParsedSubObject(literalControl4);
            // The project row is appended between the GO Type row and the GO No. row, which places
            // it third among the table's input rows.
            global::System.Web.UI.HtmlControls.HtmlTableRow htmlTableRow;
            htmlTableRow = this.@__BuildControlrowprojectdetails();
            @__parser.AddParsedSubObject(htmlTableRow);
            global::System.Web.UI.LiteralControl literalControl5;
            literalControl5 = this.@__BuildControl__control94();
            @__parser.AddParsedSubObject(literalControl5);
            global::System.Web.UI.WebControls.TextBox textBox;
            textBox = this.@__BuildControltxtGONo();
            @__parser.AddParsedSubObject(textBox);
            global::System.Web.UI.LiteralControl literalControl6;
            literalControl6 = this.@__BuildControl__control95();
            @__parser.AddParsedSubObject(literalControl6);
            global::System.Web.UI.HtmlControls.HtmlGenericControl htmlGenericControl;
            htmlGenericControl = this.@__BuildControldiv3();
            @__parser.AddParsedSubObject(htmlGenericControl);
            global::System.Web.UI.LiteralControl literalControl7;
            literalControl7 = this.@__BuildControl__control100();
            @__parser.AddParsedSubObject(literalControl7);
            global::System.Web.UI.LiteralControl literalControl8;
            literalControl8 = this.@__BuildControl__control101();
            @__parser.AddParsedSubObject(literalControl8);
            global::System.Web.UI.WebControls.TextBox textBox1;
            textBox1 = this.@__BuildControltxtGOamt();
            @__parser.AddParsedSubObject(textBox1);
            global::System.Web.UI.LiteralControl literalControl9;
            literalControl9 = this.@__BuildControl__control102();
            @__parser.AddParsedSubObject(literalControl9);
            // The validator is appended right after its target box, so its message renders next to
            // the amount field.
            global::System.Web.UI.WebControls.CompareValidator compareValidator;
            compareValidator = this.@__BuildControlCompareValidator1();
            @__parser.AddParsedSubObject(compareValidator);
            global::System.Web.UI.LiteralControl literalControl10;
            literalControl10 = this.@__BuildControl__control103();
            @__parser.AddParsedSubObject(literalControl10);
        }
        
        /// <summary>
        /// Trigger that names btnSave by ID. A click on btnSave then causes a full-page postback
        /// rather than an asynchronous one limited to the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.PostBackTrigger @__BuildControl__control105() {
            global::System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnSave";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the panel's trigger collection. btnSave is the only trigger.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control104(global::System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            global::System.Web.UI.PostBackTrigger postBackTrigger;
            postBackTrigger = this.@__BuildControl__control105();
            @__ctrl.Add(postBackTrigger);
        }
        
        /// <summary>
        /// Conditional update panel holding the entry table. Its content is re-rendered on an
        /// asynchronous postback only when a control inside it posts back, a trigger fires, or
        /// Update is called, so the hidden inputs and btnSave outside it are left untouched by
        /// those postbacks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpdatePanel4() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel4 = @__ctrl;
            // The template is supplied as a delegate to __BuildControl__control63 rather than
            // built here, so its controls are created when the panel instantiates the template,
            // not while form1 is being assembled.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control63));
            @__ctrl.ID = "UpdatePanel4";
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            // Triggers are registered by ID string. A control renamed without updating the trigger
            // would leave btnSave posting back without the full-page behaviour.
            this.@__BuildControl__control104(@__ctrl.Triggers);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 13705;
            pageInspectorData[3] = 12877;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed after the panel and before the first hidden input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control106() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                               \r\n                                ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 26582;
            pageInspectorData[3] = 67;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input outside the panel. Its value round-trips through the browser on every
        /// postback, and its field gives page code read and write access.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden1() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden1 = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden1";
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 26649;
            pageInspectorData[3] = 51;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control107() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 26700;
            pageInspectorData[3] = 34;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second hidden input, built in the same way as Hidden1 and also outside the panel, so
        /// asynchronous panel updates do not rewrite its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden2() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden2 = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden2";
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 26734;
            pageInspectorData[3] = 51;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control108() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 26785;
            pageInspectorData[3] = 34;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third hidden input. Its value is posted back with the form, like the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden3() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden3 = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden3";
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 26819;
            pageInspectorData[3] = 51;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control109() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 26870;
            pageInspectorData[3] = 34;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth hidden input, the last of the group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden4() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden4 = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden4";
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 26904;
            pageInspectorData[3] = 51;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed after the last hidden input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control110() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 26955;
            pageInspectorData[3] = 34;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the centered div opened before the panel and opens a second centered block for
        /// the Save button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control111() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </div>\r\n                              <div style=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n                                <center>\r\n                                ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 27139;
            pageInspectorData[3] = 244;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button placed outside the panel, with btnSave_Click as its server handler.
        /// Validation runs on the server before Click is raised, but the handler is called even
        /// when validation fails, so it has to check Page.IsValid itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnSave() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnSave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "Save";
            // The browser posts only if this expression is truthy. The && short-circuits, so
            // Confirm is never called when busyFunc returns a falsy value.
            @__ctrl.OnClientClick = "return (busyFunc() && Confirm());";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: 600; mar" +
                    "gin-top: 10px; top: 0px; left: 0px; background-color: color.blue;");
            // Uses the rounded-corners class defined in the head's inline styles, which gives the
            // button a 20px radius, a dark blue fill and white text.
            @__ctrl.CssClass = "rounded-corners";
            // Same single-subscription pattern as the other handlers, this time wiring
            // btnSave_Click.
            @__ctrl.Click -= new global::System.EventHandler(this.btnSave_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btnSave_Click);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 27383;
            pageInspectorData[3] = 349;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Save block, adds a fixed 500px spacer and the footer, and closes the main
        /// containers. It then loads the layout and plugin scripts in order, starting with the core
        /// script on which the later ones build.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control112() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                  \r\n                                </center>\r\n                            </div>\r\n\t\t\r\n\t\t\t<div style=\"height:500px;\">\r\n        \r\n        </div>\r\n\t\t\t\r\n\t\t\t<div class=\"footer-wrap pd-0 mb-20 card-box\" style=\"color: rgb(108,94,10); font-weight:normal;\">\r\n\t\t\t\t© All Rights Reserved\r\nPowered By:STATE URBAN DEVELOPMENT AGENCY (ALLAREL)\r\n\t\t\t</div>\r\n\t\t\r\n\t\t</div>\r\n\t</div>\r\n\t<!-- js -->\r\n\t<script src=\"vendors/scripts/core.js\"></script>\r\n\t<script src=\"vendors/scripts/script.min.js\"></script>\r\n\t<script src=\"vendors/scripts/process.js\"></script>\r\n\t<script src=\"vendors/scripts/layout-settings.js\"></script>\r\n\t<script src=\"src/plugins/jQuery-Knob-master/jquery.knob.min.js\"></script>\r\n\t<script src=\"src/plugins/highcharts-6.0.7/code/highcharts.js\"></script>\r\n\t<script src=\"src/plugins/highcharts-6.0.7/code/highcharts-more.js\"></script>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvectormap-2.0.3.min.js\"></script>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvectormap-world-mill-en.js\"></script>\r\n\t<script src=\"vendors/scripts/Dashboard12.js\"></script>\r\n\t\t ");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 27732;
            pageInspectorData[3] = 1115;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form that holds everything posted back. Its children are appended in
        /// render order: the ScriptManager first, then the header, the dropdown, the two sidebars,
        /// the UpdatePanel, the hidden inputs, the Save button and the trailing scripts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control18();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            // The ScriptManager is added before any control that needs it. The UpdatePanel built
            // further down depends on finding it on the page.
            global::System.Web.UI.ScriptManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlScriptManager_1();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlSpan1();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.@__BuildControlSpan2();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.LinkButton @__ctrl10;
            @__ctrl10 = this.@__BuildControllinkLogout();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl13;
            @__ctrl13 = this.@__BuildControlA17();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl15;
            @__ctrl15 = this.@__BuildControlA38();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl17;
            @__ctrl17 = this.@__BuildControlA39();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl19;
            @__ctrl19 = this.@__BuildControlA48();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl24;
            @__ctrl24 = this.@__BuildControlLi1();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl26;
            @__ctrl26 = this.@__BuildControlLi2();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl27);
            // The panel is added after the centered-div literal, so it renders inside that div.
            global::System.Web.UI.UpdatePanel @__ctrl28;
            @__ctrl28 = this.@__BuildControlUpdatePanel4();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control106();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl30;
            @__ctrl30 = this.@__BuildControlHidden1();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control107();
            @__parser.AddParsedSubObject(@__ctrl31);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl32;
            @__ctrl32 = this.@__BuildControlHidden2();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control108();
            @__parser.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl34;
            @__ctrl34 = this.@__BuildControlHidden3();
            @__parser.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control109();
            @__parser.AddParsedSubObject(@__ctrl35);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl36;
            @__ctrl36 = this.@__BuildControlHidden4();
            @__parser.AddParsedSubObject(@__ctrl36);
            global::System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control110();
            @__parser.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.@__BuildControl__control111();
            @__parser.AddParsedSubObject(@__ctrl38);
            // The Save button is added after the literal that opens its centered block and before
            // the footer literal that closes it.
            global::System.Web.UI.WebControls.Button @__ctrl39;
            @__ctrl39 = this.@__BuildControlbtnSave();
            @__parser.AddParsedSubObject(@__ctrl39);
            global::System.Web.UI.LiteralControl @__ctrl40;
            @__ctrl40 = this.@__BuildControl__control112();
            @__parser.AddParsedSubObject(@__ctrl40);
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 3245;
            pageInspectorData[3] = 25609;
            pageInspectorData[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the body and html tags. It is the last node appended to the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control113() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n   \r\n    \r\n   \r\n</body>\r\n</html>");
            global::System.Object[] pageInspectorData = new global::System.Object[5];
            pageInspectorData[0] = @__ctrl;
            pageInspectorData[2] = 28854;
            pageInspectorData[3] = 34;
            pageInspectorData[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorData);
            return @__ctrl;
        }

        /// <summary>
        /// Assembles the page in five steps: the doctype literal, the head, the body-opening
        /// literal, the form and the closing literal. The parameter is the page itself, so these
        /// five become the page's top-level children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.releasetoulbentry_aspx @__ctrl) {
            // The culture is set before any control is created, so controls built below already
            // see the request's culture.
            this.InitializeCulture();
            global::System.Web.UI.LiteralControl literalControl;
            literalControl = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(literalControl);
            global::System.Web.UI.HtmlControls.HtmlHead htmlHead;
            htmlHead = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(htmlHead);
            global::System.Web.UI.LiteralControl literalControl1;
            literalControl1 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(literalControl1);
            global::System.Web.UI.HtmlControls.HtmlForm htmlForm;
            htmlForm = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(htmlForm);
            global::System.Web.UI.LiteralControl literalControl2;
            literalControl2 = this.@__BuildControl__control113();
            @__parser.AddParsedSubObject(literalControl2);
        }
        
        /// <summary>
        /// Page hook that builds the control tree. The base setup runs first, then the tree is
        /// built, the cached file dependencies are registered, and input validation is switched on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The tree has to be built here, before the page lifecycle reaches Init, so that every
            // field set by the builders is already assigned by the time handlers run.
            this.@__BuildControlTree(this);
            // Registers the dependency list cached by the constructor, which is always set by this
            // point because the constructor runs first.
            this.AddWrappedFileDependencies(global::ASP.releasetoulbentry_aspx.@__fileDependencies);
            // After this call, reading Form, QueryString or Cookies checks the values and throws
            // HttpRequestValidationException when one of them looks like markup.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant as this page type's hash code, which the page framework uses in
        /// its view state handling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1950227529;
        }
        
        /// <summary>
        /// Forwards the request unchanged to the base Page implementation, which runs the whole
        /// page lifecycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Resolved once, when the type is first initialized, and shared by all requests. It stays
        /// null when the tracing helper type or its SetTraceData method cannot be found, which
        /// makes every trace call a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
