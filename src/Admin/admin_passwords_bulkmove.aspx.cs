namespace ASP
{
    /// <summary>
    ///admin_passwords_bulkmove_aspx
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class admin_passwords_bulkmove_aspx : global::admin_passwords_bulkmove
    {

        private static bool __initialized;

        private static object __fileDependencies;

        /// <summary>
        ///BuildControl__control2
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<!DOCTYPE html>

<html xmlns=""http://www.w3.org/1999/xhtml"">
");
            this.__PageInspector_SetTraceData(__ctrl, null, 225, 68, true);
            return @__ctrl;
        }
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helper = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            if (helper == null)
            {
                return null;
            }
            return helper.GetMethod(helperName);
        }

        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        ///admin_passwords_bulkmove_aspx Constructor
        ///</summary>

#line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public admin_passwords_bulkmove_aspx()
        {
            string[] dependenciesArray;
            this.AppRelativeVirtualPath = "~/admin/passwords/bulkmove.aspx";
            if ((global::ASP.admin_passwords_bulkmove_aspx.@__initialized == false))
            {
                dependenciesArray = new string[2];
                dependenciesArray[0] = "~/admin/passwords/bulkmove.aspx";
                dependenciesArray[1] = "~/admin/passwords/bulkmove.aspx.vb";
                global::ASP.admin_passwords_bulkmove_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependenciesArray);
                global::ASP.admin_passwords_bulkmove_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        protected override bool SupportAutoEvents
        {
            get
            {
                bool @__result;
                @__result = false;
                return @__result;
            }
        }

        /// <summary>
        ///BuildControl__control3
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<style type=""text/css"">
.loadingImage
{
    float: left;
    padding-top: 5px;
    padding-left: 5px;
}
.style1
    {
        height: 25px;
        width: 25px;
    }
.RadListBox span.rlbText em
{
    background-color: #E5E5E5;
    font-weight: bold;
    font-style: normal;
}
         
.rbClear
{
    background-image: url(/images/black-delete-16.png);
    background-position: center;
    background-repeat: no-repeat;
}
</style>
");
            this.__PageInspector_SetTraceData(__ctrl, null, 325, 460, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control4
        ///</summary>

        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4()
        {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            #line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();

#line default
#line hidden

#line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl.Href = "~/App_Themes/stylesheet-8000.css";

#line default
#line hidden

#line 1 "admin_passwords_bulkmove_aspx.cs"

            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

#line default
#line hidden

#line 1 "admin_passwords_bulkmove_aspx.cs"

            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");

#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 785, 81, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control5
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<script type=""text/javascript"" src=""/App_JScript/jquery-1.12.4.min.js""></script>
<script type=""text/javascript"" src=""/App_JScript/cs_library-8397.min.js""></script>
");
            this.__PageInspector_SetTraceData(__ctrl, null, 866, 168, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control6
        ///</summary>

        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control6()
        {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            #line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            this.__PageInspector_SetTraceData(__ctrl, null, 1034, 15, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControllitHead
        ///</summary>

        private global::System.Web.UI.WebControls.Literal @__BuildControllitHead()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 13 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.WebControls.Literal();

#line default
#line hidden
        this.litHead = @__ctrl;

#line 13 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl.ID = "litHead";
            this.__PageInspector_SetTraceData(__ctrl, null, 1051, 43, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control7
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
   <script type=""text/javascript"">

       var passwordListCount = 0;

       function confirmMove() {

           var alertMessage = ""Are you sure you want to Copy/Move the selected Passwords?"";
           var proceed = confirm(alertMessage);
           if (!proceed) {
               return false;
           }
           else {
               document.getElementById('loadingImage1').style.display = 'block';
               document.getElementById('StatusLabel').innerText = 'Status: Please Wait...';
               $("".popupmessage"", top.document).html('Copy/Move in progress. Please wait....').fadeIn('slow');
               return true;
           }
       }

       function processComplete() {

            document.getElementById('loadingImage1').style.display = 'none';
            document.getElementById('StatusLabel').innerText = 'Status:';

            $("".popupmessage"", top.document).html('Passwords successfully copied/moved.');
            top.showPopupMessage();  //Now display the message

       }
                   
    function OnClientSelectedIndexChanged() {
        document.getElementById('loadingImage1').style.display = 'block';
        document.getElementById('StatusLabel').innerText = 'Status: Please Wait...';
        window.location.href = document.getElementById('ShowPasswordsButton').href;
    }

    //Once all the passwords are displayed, we will hide the loading animation - called from code-behind
    function clearLoadingAnimation() {
        document.getElementById('loadingImage1').style.display = 'none';
        document.getElementById('StatusLabel').innerText = 'Status:';
    }
   </script>
   ");
            this.__PageInspector_SetTraceData(__ctrl, null, 1152, 1687, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlRadCodeBlock2
        ///</summary>

        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock2()
        {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            #line 72 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();

#line default
#line hidden
        this.RadCodeBlock2 = @__ctrl;

#line 72 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl.ID = "RadCodeBlock2";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);

#line default
#line hidden

#line 75 "admin_passwords_bulkmove_aspx.aspx"

            
#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 1096, 1766, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlHead1
        ///</summary>

        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1()
        {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            #line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");

#line default
#line hidden
        this.Head1 = @__ctrl;

#line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl.ID = "Head1";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);

#line default
#line hidden
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);

#line default
#line hidden
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);

#line default
#line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControllitHead();
            @__parser.AddParsedSubObject(@__ctrl6);

#line default
#line hidden
            global::Telerik.Web.UI.RadCodeBlock @__ctrl7;
            @__ctrl7 = this.@__BuildControlRadCodeBlock2();
            @__parser.AddParsedSubObject(@__ctrl7);

#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 293, 2578, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control8
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<body>
    ");
            this.__PageInspector_SetTraceData(__ctrl, null, 2871, 14, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control9
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            this.__PageInspector_SetTraceData(__ctrl, null, 2917, 6, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlRadScriptManager1
        ///</summary>

        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1()
        {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            #line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();

#line default
#line hidden

#line 1 "admin_passwords_bulkmove_aspx.cs"

        this.RadScriptManager1 = @__ctrl;

#line default
#line hidden

#line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl.ID = "RadScriptManager1";

#line default
#line hidden

#line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl.AsyncPostBackTimeout = 3600;
            this.__PageInspector_SetTraceData(__ctrl, null, 2923, 119, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control10
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(__ctrl, null, 3042, 10, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control14
        ///</summary>

        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control14()
        {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            #line 86 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();

#line default
#line hidden

#line 86 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ControlID = "SaveButton";

#line default
#line hidden

#line 86 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.UpdatePanelRenderMode = global::System.Web.UI.UpdatePanelRenderMode.Inline;

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control13
        ///</summary>

        private void @__BuildControl__control13(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl)
        {

            global::Telerik.Web.UI.AjaxUpdatedControl @__ctl14;
            @__ctl14 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctl14);

#line default
#line hidden

            #line 87 "admin_passwords_bulkmove_aspx.aspx"
        
#line default
#line hidden

}

        /// <summary>
        ///BuildControl__control12
        ///</summary>

        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control12()
        {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            #line 84 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();

#line default
#line hidden

#line 84 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.AjaxControlID = "SaveButton";

#line default
#line hidden
            this.@__BuildControl__control13(@__ctrl.UpdatedControls);

#line 88 "admin_passwords_bulkmove_aspx.aspx"

            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control17
        ///</summary>

        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control17()
        {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            #line 93 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();

#line default
#line hidden

#line 93 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ControlID = "ShowPasswordsButton";

#line default
#line hidden

#line 93 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.UpdatePanelRenderMode = global::System.Web.UI.UpdatePanelRenderMode.Inline;

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control18
        ///</summary>

        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control18()
        {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            #line 94 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();

#line default
#line hidden

#line 94 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ControlID = "SourcePasswords";

#line default
#line hidden

#line 94 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.UpdatePanelRenderMode = global::System.Web.UI.UpdatePanelRenderMode.Inline;

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control19
        ///</summary>

        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control19()
        {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            #line 95 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();

#line default
#line hidden

#line 95 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ControlID = "SourcePasswordsCount";

#line default
#line hidden

#line 95 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.UpdatePanelRenderMode = global::System.Web.UI.UpdatePanelRenderMode.Inline;

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control20
        ///</summary>

        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control20()
        {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            #line 96 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();

#line default
#line hidden

#line 96 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ControlID = "DestinationPasswordList";

#line default
#line hidden

#line 96 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.UpdatePanelRenderMode = global::System.Web.UI.UpdatePanelRenderMode.Inline;

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control16
        ///</summary>

        private void @__BuildControl__control16(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl)
        {

            global::Telerik.Web.UI.AjaxUpdatedControl @__ctl17;
            @__ctl17 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctl17);

#line default
#line hidden

            #line 97 "admin_passwords_bulkmove_aspx.aspx"
        

#line default
#line hidden

            global::Telerik.Web.UI.AjaxUpdatedControl @__ctl18;
            @__ctl18 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctl18);

#line default
#line hidden

            #line 98 "admin_passwords_bulkmove_aspx.aspx"
        

#line default
#line hidden

            global::Telerik.Web.UI.AjaxUpdatedControl @__ctl19;
            @__ctl19 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctl19);

#line default
#line hidden

            #line 99 "admin_passwords_bulkmove_aspx.aspx"
        

#line default
#line hidden

            global::Telerik.Web.UI.AjaxUpdatedControl @__ctl20;
            @__ctl20 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctl20);

#line default
#line hidden

            #line 100 "admin_passwords_bulkmove_aspx.aspx"
        
#line default
#line hidden

}

        /// <summary>
        ///BuildControl__control15
        ///</summary>

        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control15()
        {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            #line 91 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();

#line default
#line hidden

#line 91 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.AjaxControlID = "ShowPasswordsButton";

#line default
#line hidden
            this.@__BuildControl__control16(@__ctrl.UpdatedControls);

#line 101 "admin_passwords_bulkmove_aspx.aspx"

            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control23
        ///</summary>

        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control23()
        {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            #line 104 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();

#line default
#line hidden

#line 104 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ControlID = "SourcePasswordLists";

#line default
#line hidden

#line 104 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.UpdatePanelRenderMode = global::System.Web.UI.UpdatePanelRenderMode.Inline;

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control24
        ///</summary>

        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control24()
        {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            #line 105 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();

#line default
#line hidden

#line 105 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ControlID = "SourcePasswords";

#line default
#line hidden

#line 105 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.UpdatePanelRenderMode = global::System.Web.UI.UpdatePanelRenderMode.Inline;

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control25
        ///</summary>

        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control25()
        {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            #line 106 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();

#line default
#line hidden

#line 106 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ControlID = "SourcePasswordsCount";

#line default
#line hidden

#line 106 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.UpdatePanelRenderMode = global::System.Web.UI.UpdatePanelRenderMode.Inline;

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control26
        ///</summary>

        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control26()
        {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            #line 107 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();

#line default
#line hidden

#line 107 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ControlID = "DestinationPasswordList";

#line default
#line hidden

#line 107 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.UpdatePanelRenderMode = global::System.Web.UI.UpdatePanelRenderMode.Inline;

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control22
        ///</summary>

        private void @__BuildControl__control22(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl)
        {

            global::Telerik.Web.UI.AjaxUpdatedControl @__ctl23;
            @__ctl23 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctl23);

#line default
#line hidden

            #line 108 "admin_passwords_bulkmove_aspx.aspx"
        

#line default
#line hidden

            global::Telerik.Web.UI.AjaxUpdatedControl @__ctl24;
            @__ctl24 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctl24);

#line default
#line hidden

            #line 109 "admin_passwords_bulkmove_aspx.aspx"
        

#line default
#line hidden

            global::Telerik.Web.UI.AjaxUpdatedControl @__ctl25;
            @__ctl25 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctl25);

#line default
#line hidden

            #line 110 "admin_passwords_bulkmove_aspx.aspx"
        

#line default
#line hidden

            global::Telerik.Web.UI.AjaxUpdatedControl @__ctl26;
            @__ctl26 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctl26);

#line default
#line hidden

            #line 111 "admin_passwords_bulkmove_aspx.aspx"
        
#line default
#line hidden

}

        /// <summary>
        ///BuildControl__control21
        ///</summary>

        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control21()
        {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            #line 102 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();

#line default
#line hidden

#line 102 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.AjaxControlID = "SourcePasswordLists";

#line default
#line hidden
            this.@__BuildControl__control22(@__ctrl.UpdatedControls);

#line 112 "admin_passwords_bulkmove_aspx.aspx"

            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control29
        ///</summary>

        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control29()
        {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            #line 115 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();

#line default
#line hidden

#line 115 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ControlID = "RadAjaxPanel2";

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control30
        ///</summary>

        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control30()
        {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            #line 116 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();

#line default
#line hidden

#line 116 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ControlID = "SourcePasswords";

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control28
        ///</summary>

        private void @__BuildControl__control28(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl)
        {

            global::Telerik.Web.UI.AjaxUpdatedControl @__ctl29;
            @__ctl29 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctl29);

#line default
#line hidden

            #line 117 "admin_passwords_bulkmove_aspx.aspx"
        

#line default
#line hidden

            global::Telerik.Web.UI.AjaxUpdatedControl @__ctl30;
            @__ctl30 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctl30);

#line default
#line hidden

            #line 118 "admin_passwords_bulkmove_aspx.aspx"
        
#line default
#line hidden

}

        /// <summary>
        ///BuildControl__control27
        ///</summary>

        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control27()
        {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            #line 113 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();

#line default
#line hidden

#line 113 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.AjaxControlID = "CopyMoveRadioList";

#line default
#line hidden
            this.@__BuildControl__control28(@__ctrl.UpdatedControls);

#line 119 "admin_passwords_bulkmove_aspx.aspx"

            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control33
        ///</summary>

        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control33()
        {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            #line 123 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();

#line default
#line hidden

#line 123 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ControlID = "MainPanel";

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control32
        ///</summary>

        private void @__BuildControl__control32(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl)
        {

            global::Telerik.Web.UI.AjaxUpdatedControl @__ctl33;
            @__ctl33 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctl33);

#line default
#line hidden

            #line 124 "admin_passwords_bulkmove_aspx.aspx"
        
#line default
#line hidden

}

        /// <summary>
        ///BuildControl__control31
        ///</summary>

        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control31()
        {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            #line 121 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();

#line default
#line hidden

#line 121 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.AjaxControlID = "SortTreePathButton";

#line default
#line hidden
            this.@__BuildControl__control32(@__ctrl.UpdatedControls);

#line 125 "admin_passwords_bulkmove_aspx.aspx"

            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control11
        ///</summary>

        private void @__BuildControl__control11(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl)
        {

            global::Telerik.Web.UI.AjaxSetting @__ctl12;
            @__ctl12 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctl12);

#line default
#line hidden

            #line 89 "admin_passwords_bulkmove_aspx.aspx"
        

#line default
#line hidden

            global::Telerik.Web.UI.AjaxSetting @__ctl15;
            @__ctl15 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctl15);

#line default
#line hidden

            #line 103 "admin_passwords_bulkmove_aspx.aspx"
        

#line default
#line hidden

            global::Telerik.Web.UI.AjaxSetting @__ctl21;
            @__ctl21 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctl21);

#line default
#line hidden

            #line 114 "admin_passwords_bulkmove_aspx.aspx"
        

#line default
#line hidden

            global::Telerik.Web.UI.AjaxSetting @__ctl27;
            @__ctl27 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctl27);

#line default
#line hidden

            #line 120 "admin_passwords_bulkmove_aspx.aspx"
        

#line default
#line hidden

            global::Telerik.Web.UI.AjaxSetting @__ctl31;
            @__ctl31 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctl31);

#line default
#line hidden

            #line 126 "admin_passwords_bulkmove_aspx.aspx"
        

#line default
#line hidden
}

        /// <summary>
        ///BuildControlRadAjaxManager1
        ///</summary>

        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1()
        {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            #line 82 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();

#line default
#line hidden

#line 82 "admin_passwords_bulkmove_aspx.aspx"

        this.RadAjaxManager1 = @__ctrl;

#line default
#line hidden

#line 82 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 82 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadAjaxManager1";

#line default
#line hidden

#line 82 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AsyncPostBackTimeout", "3600");

#line default
#line hidden

            #line 83 "admin_passwords_bulkmove_aspx.aspx"
        

#line default
#line hidden
            this.@__BuildControl__control11(@__ctrl.AjaxSettings);

#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 3052, 2301, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control34
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control34()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <div id=""outerPageContainer"" class=""outerPageContainer"">
        ");
            this.__PageInspector_SetTraceData(__ctrl, null, 5353, 72, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control35
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control35()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <div id=""innerPageContainer"" class=""innerPageContainer"" style=""overflow: visible;"">
<div id=""paddingContainer"" class=""paddingContainer"">
    <div class=""title"">");
            this.__PageInspector_SetTraceData(__ctrl, null, 5525, 172, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlImage2
        ///</summary>

        private global::System.Web.UI.WebControls.Image @__BuildControlImage2()
        {
            global::System.Web.UI.WebControls.Image @__ctrl;
            #line 139 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.WebControls.Image();

#line default
#line hidden
        this.Image2 = @__ctrl;

#line 139 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 139 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "Image2";

#line default
#line hidden

#line 139 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ImageUrl = "~/images/black-password-lists-16.png";

#line default
#line hidden

#line 139 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.Baseline;
            this.__PageInspector_SetTraceData(__ctrl, null, 5697, 109, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control36
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control36()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 142 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"&nbsp;Bulk Copy/Move Passwords</div> 
    <div class=""line"" style=""width: 260px; margin-top: 2px;""></div>  

    To copy/move multiple Passwords from one Password List to another is a 3 step process:<br /><br />
    1. Select the Source Password List(s)<br />
    2. Select all the Source Passwords you want to move<br />
    3. Select the Destination Password List, and click the 'Copy/Move' button
    <br /><br />
    <strong>Note: </strong>Any Password Lists which have incompatible Generic Field settings will be disabled.
    <br /><br />

    <table border=""0"">
        <tr>
                <td>
                ");
            this.__PageInspector_SetTraceData(__ctrl, null, 5806, 633, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control38
        ///</summary>

        private global::Telerik.Web.UI.RadTab @__BuildControl__control38()
        {
            global::Telerik.Web.UI.RadTab @__ctrl;
            #line 161 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.RadTab();

#line default
#line hidden

#line 161 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 161 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Text = "Bulk Copy/Move Passwords";
            this.__PageInspector_SetTraceData(__ctrl, null, 6653, 65, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control37
        ///</summary>

        private void @__BuildControl__control37(global::Telerik.Web.UI.RadTabCollection @__ctrl)
        {

            global::Telerik.Web.UI.RadTab @__ctl38;
            @__ctl38 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctl38);

#line default
#line hidden

            #line 162 "admin_passwords_bulkmove_aspx.aspx"
        
#line default
#line hidden
}

        /// <summary>
        ///BuildControlRadTabStrip1
        ///</summary>

        private global::Telerik.Web.UI.RadTabStrip @__BuildControlRadTabStrip1()
        {
            global::Telerik.Web.UI.RadTabStrip @__ctrl;
            #line 159 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.RadTabStrip();

#line default
#line hidden

#line 159 "admin_passwords_bulkmove_aspx.aspx"

        this.RadTabStrip1 = @__ctrl;

#line default
#line hidden

#line 159 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 159 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadTabStrip1";

#line default
#line hidden

#line 159 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Orientation = global::Telerik.Web.UI.TabStripOrientation.HorizontalTop;

#line default
#line hidden

#line 159 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.SelectedIndex = 0;

#line default
#line hidden

#line 159 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.MultiPageID = "RadMultiPage1";

#line default
#line hidden

#line 159 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Skin = "Metro";

#line default
#line hidden

#line 159 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(1018, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 159 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.CausesValidation = false;

#line default
#line hidden

            #line 160 "admin_passwords_bulkmove_aspx.aspx"
        

#line default
#line hidden
            this.@__BuildControl__control37(@__ctrl.Tabs);

#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 6439, 328, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control39
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control39()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
		    
		    ");
            this.__PageInspector_SetTraceData(__ctrl, null, 6767, 16, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control40
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control40()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"

            <!-- Start of AccessPermissionsPage -->
                ");
            this.__PageInspector_SetTraceData(__ctrl, null, 6904, 73, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control41
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control41()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                    <div style=""padding: 10px; padding-top: 25px;"">
                        <table cellpadding=""0"" cellspacing=""0"" style=""position: relative;"">
                            <tr>
                                <td>
                                    <table cellpadding=""0"" cellspacing=""0"">
                                    <tr>
                                        <td style=""color: Black;"">
                                            I would like to
                                        </td>
                                        <td>
                                            ");
            this.__PageInspector_SetTraceData(__ctrl, null, 7040, 623, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control42
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control42()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            this.__PageInspector_SetTraceData(__ctrl, null, 7719, 46, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control44
        ///</summary>

        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control44()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            #line 178 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.WebControls.ListItem();

#line default
#line hidden

#line 178 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Value = "CopyLink";

#line default
#line hidden

#line 178 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Selected = true;

#line default
#line hidden

#line 178 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Text = "<span style=\"vertical-align: baseline; color: #CC0033;\">Copy & Link</span>";
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control45
        ///</summary>

        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control45()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            #line 179 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.WebControls.ListItem();

#line default
#line hidden

#line 179 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Value = "Copy";

#line default
#line hidden

#line 179 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Text = "<span style=\"vertical-align: baseline; color: #CC0033;\">Copy</span>";
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control46
        ///</summary>

        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control46()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            #line 180 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.WebControls.ListItem();

#line default
#line hidden

#line 180 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Value = "Move";

#line default
#line hidden

#line 180 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Text = "<span style=\"vertical-align: baseline; color: #CC0033;\">Move</span>";
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control43
        ///</summary>

        private void @__BuildControl__control43(global::System.Web.UI.WebControls.ListItemCollection @__ctrl)
        {

            global::System.Web.UI.WebControls.ListItem @__ctl44;
            @__ctl44 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctl44);

#line default
#line hidden

            #line 181 "admin_passwords_bulkmove_aspx.aspx"
        

#line default
#line hidden

            global::System.Web.UI.WebControls.ListItem @__ctl45;
            @__ctl45 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctl45);

#line default
#line hidden

            #line 182 "admin_passwords_bulkmove_aspx.aspx"
        

#line default
#line hidden

            global::System.Web.UI.WebControls.ListItem @__ctl46;
            @__ctl46 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctl46);

#line default
#line hidden

            #line 183 "admin_passwords_bulkmove_aspx.aspx"
        
#line default
#line hidden

}

        /// <summary>
        ///BuildControlCopyMoveRadioList
        ///</summary>

        private global::System.Web.UI.WebControls.RadioButtonList @__BuildControlCopyMoveRadioList()
        {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            #line 176 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();

#line default
#line hidden

#line 176 "admin_passwords_bulkmove_aspx.aspx"
        this.CopyMoveRadioList = @__ctrl;

#line default
#line hidden

#line 176 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 176 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "CopyMoveRadioList";

#line default
#line hidden

#line 176 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;

#line default
#line hidden

#line 176 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

            #line 177 "admin_passwords_bulkmove_aspx.aspx"
        

#line default
#line hidden
            this.@__BuildControl__control43(@__ctrl.Items);

#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 7765, 680, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control47
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control47()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            this.__PageInspector_SetTraceData(__ctrl, null, 8445, 46, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlRadAjaxPanel2
        ///</summary>

        private global::Telerik.Web.UI.RadAjaxPanel @__BuildControlRadAjaxPanel2()
        {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            #line 196 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();

#line default
#line hidden

#line 196 "admin_passwords_bulkmove_aspx.aspx"

        this.RadAjaxPanel2 = @__ctrl;

#line default
#line hidden

#line 196 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 196 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadAjaxPanel2";

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control42();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);

#line default
#line hidden
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl4;
            @__ctrl4 = this.@__BuildControlCopyMoveRadioList();
            @__parser.AddParsedSubObject(@__ctrl4);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl5);

#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 7663, 851, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control48
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control48()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td style=""color: Black; padding-top: 2px;"">&nbsp;these password(s) to:
                                        </td>
                                    </tr>
                                </table>
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    <br />
                                    <table>
                                        <tr>
                                            <td style=""width: 350px; vertical-align: top;""><b>Source Password List(s)</b>");
            this.__PageInspector_SetTraceData(__ctrl, null, 8514, 696, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlVertSpacingImage1
        ///</summary>

        private global::System.Web.UI.WebControls.Image @__BuildControlVertSpacingImage1()
        {
            global::System.Web.UI.WebControls.Image @__ctrl;
            #line 200 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.WebControls.Image();

#line default
#line hidden

#line 200 "admin_passwords_bulkmove_aspx.aspx"
        this.VertSpacingImage1 = @__ctrl;

#line default
#line hidden

#line 200 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 200 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "VertSpacingImage1";

#line default
#line hidden

#line 200 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ImageUrl = "~/images/spacer.gif";

#line default
#line hidden

#line 200 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.TextTop;

#line default
#line hidden

#line 200 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(0, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 200 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(16, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(__ctrl, null, 9210, 129, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control49
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control49()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 201 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                ");
            this.__PageInspector_SetTraceData(__ctrl, null, 9339, 50, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control50
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control50()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 208 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    <table style=""position:relative;left:-3px;margin-bottom:2px;"">
                                                        <tr>
                                                            <td>
                                                                ");
            this.__PageInspector_SetTraceData(__ctrl, null, 9485, 310, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControltbAvailableFilter
        ///</summary>

        private global::Telerik.Web.UI.RadTextBox @__BuildControltbAvailableFilter()
        {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            #line 213 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.RadTextBox();

#line default
#line hidden

#line 213 "admin_passwords_bulkmove_aspx.aspx"
        this.tbAvailableFilter = @__ctrl;

#line default
#line hidden

#line 213 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 213 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "tbAvailableFilter";

#line default
#line hidden

#line 213 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadInputControl)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(320, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 213 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadInputControl)(@__ctrl)).Height = new global::System.Web.UI.WebControls.Unit(22, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 213 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadInputControl)(@__ctrl)).EmptyMessage = "Filter ...";

#line default
#line hidden

#line 213 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");

#line default
#line hidden

#line 213 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadInputControl)(@__ctrl)).AutoPostBack = true;
            this.__PageInspector_SetTraceData(__ctrl, null, 9795, 153, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control51
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control51()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 218 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td>
                                                                ");
            this.__PageInspector_SetTraceData(__ctrl, null, 9948, 199, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control52
        ///</summary>

        private void @__BuildControl__control52(global::Telerik.Web.UI.RadButtonIcon @__ctrl)
        {

#line 223 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.PrimaryIconCssClass = "rbClear";

#line default
#line hidden
}

        /// <summary>
        ///BuildControlrbtnClear
        ///</summary>

        private global::Telerik.Web.UI.RadButton @__BuildControlrbtnClear()
        {
            global::Telerik.Web.UI.RadButton @__ctrl;
            #line 222 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.RadButton();

#line default
#line hidden

#line 222 "admin_passwords_bulkmove_aspx.aspx"
        this.rbtnClear = @__ctrl;

#line default
#line hidden

#line 222 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 222 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "rbtnClear";

#line default
#line hidden

#line 222 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadButton)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(24, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 222 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

            #line 224 "admin_passwords_bulkmove_aspx.aspx"
        

#line default
#line hidden
            this.@__BuildControl__control52(@__ctrl.Icon);

#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 10147, 276, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control53
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control53()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 226 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                            </td>
                                                        </tr>
                                                    </table>
                                                    ");
            this.__PageInspector_SetTraceData(__ctrl, null, 10423, 246, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlSourcePasswordLists
        ///</summary>

        private global::Telerik.Web.UI.RadListBox @__BuildControlSourcePasswordLists()
        {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            #line 230 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.RadListBox();

#line default
#line hidden

#line 230 "admin_passwords_bulkmove_aspx.aspx"
        this.SourcePasswordLists = @__ctrl;

#line default
#line hidden

#line 230 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 230 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "SourcePasswordLists";

#line default
#line hidden

#line 230 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Height = new global::System.Web.UI.WebControls.Unit(350, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 230 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(350, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 230 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Skin = "Metro";

#line default
#line hidden

#line 230 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.SelectionMode = global::Telerik.Web.UI.ListBoxSelectionMode.Multiple;

#line default
#line hidden

#line 230 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Sort = global::Telerik.Web.UI.RadListBoxSort.Ascending;

#line default
#line hidden

#line 230 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.OnClientSelectedIndexChanged = "OnClientSelectedIndexChanged";

#line default
#line hidden

#line 230 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.AutoPostBack = false;

#line default
#line hidden

#line 230 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-bottom: 5px;");
            this.__PageInspector_SetTraceData(__ctrl, null, 10669, 274, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control54
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control54()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 231 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                                                    ");
            this.__PageInspector_SetTraceData(__ctrl, null, 10943, 56, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlSourcePasswordListsCount
        ///</summary>

        private global::System.Web.UI.WebControls.Label @__BuildControlSourcePasswordListsCount()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 232 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 232 "admin_passwords_bulkmove_aspx.aspx"
        this.SourcePasswordListsCount = @__ctrl;

#line default
#line hidden

#line 232 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 232 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "SourcePasswordListsCount";

#line default
#line hidden

#line 232 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Text = "Count: 0";
            this.__PageInspector_SetTraceData(__ctrl, null, 10999, 84, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control55
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control55()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 233 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                ");
            this.__PageInspector_SetTraceData(__ctrl, null, 11083, 50, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlRadAjaxPanel1
        ///</summary>

        private global::Telerik.Web.UI.RadAjaxPanel @__BuildControlRadAjaxPanel1()
        {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            #line 211 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();

#line default
#line hidden

#line 211 "admin_passwords_bulkmove_aspx.aspx"

        this.RadAjaxPanel1 = @__ctrl;

#line default
#line hidden

#line 211 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 211 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadAjaxPanel1";

#line default
#line hidden

#line 211 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadAjaxPanel)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(350, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 211 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "padding-top: 3px;");
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control50();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);

#line default
#line hidden
            global::Telerik.Web.UI.RadTextBox @__ctrl4;
            @__ctrl4 = this.@__BuildControltbAvailableFilter();
            @__parser.AddParsedSubObject(@__ctrl4);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl5);

#line default
#line hidden
            global::Telerik.Web.UI.RadButton @__ctrl6;
            @__ctrl6 = this.@__BuildControlrbtnClear();
            @__parser.AddParsedSubObject(@__ctrl6);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl7);

#line default
#line hidden
            global::Telerik.Web.UI.RadListBox @__ctrl8;
            @__ctrl8 = this.@__BuildControlSourcePasswordLists();
            @__parser.AddParsedSubObject(@__ctrl8);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl9);

#line default
#line hidden
            global::System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControlSourcePasswordListsCount();
            @__parser.AddParsedSubObject(@__ctrl10);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl11);

#line default
#line hidden

#line 234 "admin_passwords_bulkmove_aspx.aspx"
            
#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 9389, 1767, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control56
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control56()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 235 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                
                                            </td>
                                            <td>");
            this.__PageInspector_SetTraceData(__ctrl, null, 11156, 151, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlImage3
        ///</summary>

        private global::System.Web.UI.WebControls.Image @__BuildControlImage3()
        {
            global::System.Web.UI.WebControls.Image @__ctrl;
            #line 241 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.WebControls.Image();

#line default
#line hidden

#line 241 "admin_passwords_bulkmove_aspx.aspx"
        this.Image3 = @__ctrl;

#line default
#line hidden

#line 241 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 241 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "Image3";

#line default
#line hidden

#line 241 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ImageUrl = "~/images/spacer.gif";

#line default
#line hidden

#line 241 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.TextTop;

#line default
#line hidden

#line 241 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 241 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(__ctrl, null, 11307, 119, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control57
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control57()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 243 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                            <td style=""width: 250px; vertical-align: top; padding-left: 5px;"">
                                                <div style=""float: left""><b>Source Password(s)</b></div>
                                                <div style=""float: right"">(");
            this.__PageInspector_SetTraceData(__ctrl, null, 11426, 300, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control58
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control58()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 247 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"Select All");
            this.__PageInspector_SetTraceData(__ctrl, null, 11844, 10, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlSelectAllButton
        ///</summary>

        private global::System.Web.UI.WebControls.LinkButton @__BuildControlSelectAllButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            #line 247 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

#line default
#line hidden

#line 247 "admin_passwords_bulkmove_aspx.aspx"
        this.SelectAllButton = @__ctrl;

#line default
#line hidden

#line 247 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 247 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "SelectAllButton";

#line default
#line hidden

#line 247 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.CssClass = "stLink2";

#line default
#line hidden

#line 247 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.CausesValidation = false;

#line default
#line hidden

#line 247 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding: 0px;");
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control58();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);

#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 11726, 145, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control59
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control59()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 248 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@")</div>
                                                ");
            this.__PageInspector_SetTraceData(__ctrl, null, 11871, 57, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlImage1
        ///</summary>

        private global::System.Web.UI.WebControls.Image @__BuildControlImage1()
        {
            global::System.Web.UI.WebControls.Image @__ctrl;
            #line 248 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.WebControls.Image();

#line default
#line hidden

#line 248 "admin_passwords_bulkmove_aspx.aspx"
        this.Image1 = @__ctrl;

#line default
#line hidden

#line 248 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 248 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "Image1";

#line default
#line hidden

#line 248 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ImageUrl = "~/images/spacer.gif";

#line default
#line hidden

#line 248 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.TextTop;

#line default
#line hidden

#line 248 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(0, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 248 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(16, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(__ctrl, null, 11928, 118, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control60
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control60()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 249 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                ");
            this.__PageInspector_SetTraceData(__ctrl, null, 12046, 50, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control61
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control61()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 256 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");
            this.__PageInspector_SetTraceData(__ctrl, null, 12192, 54, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlSourcePasswords
        ///</summary>

        private global::Telerik.Web.UI.RadListBox @__BuildControlSourcePasswords()
        {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            #line 258 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.RadListBox();

#line default
#line hidden

#line 258 "admin_passwords_bulkmove_aspx.aspx"
        this.SourcePasswords = @__ctrl;

#line default
#line hidden

#line 258 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 258 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "SourcePasswords";

#line default
#line hidden

#line 258 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Height = new global::System.Web.UI.WebControls.Unit(380, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 258 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(250, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 258 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Skin = "Metro";

#line default
#line hidden

#line 258 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.SelectionMode = global::Telerik.Web.UI.ListBoxSelectionMode.Multiple;

#line default
#line hidden

#line 258 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Sort = global::Telerik.Web.UI.RadListBoxSort.Ascending;

#line default
#line hidden

#line 258 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-bottom: 5px;");
            this.__PageInspector_SetTraceData(__ctrl, null, 12246, 189, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control62
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control62()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 259 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                                                     ");
            this.__PageInspector_SetTraceData(__ctrl, null, 12435, 57, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlSourcePasswordsCount
        ///</summary>

        private global::System.Web.UI.WebControls.Label @__BuildControlSourcePasswordsCount()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 260 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 260 "admin_passwords_bulkmove_aspx.aspx"
        this.SourcePasswordsCount = @__ctrl;

#line default
#line hidden

#line 260 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 260 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "SourcePasswordsCount";

#line default
#line hidden

#line 260 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Text = "Count: 0";
            this.__PageInspector_SetTraceData(__ctrl, null, 12492, 80, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control63
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control63()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 261 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                ");
            this.__PageInspector_SetTraceData(__ctrl, null, 12572, 50, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlRadAjaxPanel5
        ///</summary>

        private global::Telerik.Web.UI.RadAjaxPanel @__BuildControlRadAjaxPanel5()
        {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            #line 252 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();

#line default
#line hidden

#line 252 "admin_passwords_bulkmove_aspx.aspx"

        this.RadAjaxPanel5 = @__ctrl;

#line default
#line hidden

#line 252 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 252 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadAjaxPanel5";

#line default
#line hidden

#line 252 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadAjaxPanel)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(250, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 252 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "padding-top: 3px;");
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control61();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);

#line default
#line hidden
            global::Telerik.Web.UI.RadListBox @__ctrl4;
            @__ctrl4 = this.@__BuildControlSourcePasswords();
            @__parser.AddParsedSubObject(@__ctrl4);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl5);

#line default
#line hidden
            global::System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControlSourcePasswordsCount();
            @__parser.AddParsedSubObject(@__ctrl6);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl7);

#line default
#line hidden

#line 262 "admin_passwords_bulkmove_aspx.aspx"
            
#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 12096, 549, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control64
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control64()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 263 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"                                               
                                            </td>

                                            <td>");
            this.__PageInspector_SetTraceData(__ctrl, null, 12645, 150, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlImage4
        ///</summary>

        private global::System.Web.UI.WebControls.Image @__BuildControlImage4()
        {
            global::System.Web.UI.WebControls.Image @__ctrl;
            #line 267 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.WebControls.Image();

#line default
#line hidden

#line 267 "admin_passwords_bulkmove_aspx.aspx"
        this.Image4 = @__ctrl;

#line default
#line hidden

#line 267 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 267 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "Image4";

#line default
#line hidden

#line 267 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ImageUrl = "~/images/spacer.gif";

#line default
#line hidden

#line 267 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.TextTop;

#line default
#line hidden

#line 267 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 267 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(__ctrl, null, 12795, 119, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control65
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control65()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 269 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                            <td style=""width: 350px; vertical-align: top;"">
                                                <b>Destination Password List</b>");
            this.__PageInspector_SetTraceData(__ctrl, null, 12914, 180, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlImage5
        ///</summary>

        private global::System.Web.UI.WebControls.Image @__BuildControlImage5()
        {
            global::System.Web.UI.WebControls.Image @__ctrl;
            #line 272 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.WebControls.Image();

#line default
#line hidden

#line 272 "admin_passwords_bulkmove_aspx.aspx"
        this.Image5 = @__ctrl;

#line default
#line hidden

#line 272 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 272 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "Image5";

#line default
#line hidden

#line 272 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ImageUrl = "~/images/spacer.gif";

#line default
#line hidden

#line 272 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.TextTop;

#line default
#line hidden

#line 272 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(0, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 272 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(16, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(__ctrl, null, 13094, 118, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control66
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control66()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 273 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"<br />
                                                ");
            this.__PageInspector_SetTraceData(__ctrl, null, 13212, 56, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control67
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control67()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 280 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    <table style=""position:relative;left:-3px;margin-bottom:2px;"">
                                                        <tr>
                                                            <td>
                                                                 ");
            this.__PageInspector_SetTraceData(__ctrl, null, 13364, 311, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControltbAvailableFilter2
        ///</summary>

        private global::Telerik.Web.UI.RadTextBox @__BuildControltbAvailableFilter2()
        {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            #line 285 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.RadTextBox();

#line default
#line hidden

#line 285 "admin_passwords_bulkmove_aspx.aspx"
        this.tbAvailableFilter2 = @__ctrl;

#line default
#line hidden

#line 285 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 285 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "tbAvailableFilter2";

#line default
#line hidden

#line 285 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadInputControl)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(320, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 285 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadInputControl)(@__ctrl)).Height = new global::System.Web.UI.WebControls.Unit(22, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 285 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadInputControl)(@__ctrl)).EmptyMessage = "Filter ...";

#line default
#line hidden

#line 285 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");

#line default
#line hidden

#line 285 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadInputControl)(@__ctrl)).AutoPostBack = true;
            this.__PageInspector_SetTraceData(__ctrl, null, 13675, 154, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control68
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control68()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 290 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td>
                                                                 ");
            this.__PageInspector_SetTraceData(__ctrl, null, 13829, 200, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control69
        ///</summary>

        private void @__BuildControl__control69(global::Telerik.Web.UI.RadButtonIcon @__ctrl)
        {

#line 295 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.PrimaryIconCssClass = "rbClear";

#line default
#line hidden
}

        /// <summary>
        ///BuildControlrbtnClear2
        ///</summary>

        private global::Telerik.Web.UI.RadButton @__BuildControlrbtnClear2()
        {
            global::Telerik.Web.UI.RadButton @__ctrl;
            #line 294 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.RadButton();

#line default
#line hidden

#line 294 "admin_passwords_bulkmove_aspx.aspx"
        this.rbtnClear2 = @__ctrl;

#line default
#line hidden

#line 294 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 294 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "rbtnClear2";

#line default
#line hidden

#line 294 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadButton)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(24, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 294 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

            #line 296 "admin_passwords_bulkmove_aspx.aspx"
        

#line default
#line hidden
            this.@__BuildControl__control69(@__ctrl.Icon);

#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 14029, 277, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control70
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control70()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 298 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                            </td>
                                                        </tr>
                                                    </table>
                                                    ");
            this.__PageInspector_SetTraceData(__ctrl, null, 14306, 246, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlDestinationPasswordList
        ///</summary>

        private global::Telerik.Web.UI.RadListBox @__BuildControlDestinationPasswordList()
        {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            #line 302 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.RadListBox();

#line default
#line hidden

#line 302 "admin_passwords_bulkmove_aspx.aspx"
        this.DestinationPasswordList = @__ctrl;

#line default
#line hidden

#line 302 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 302 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "DestinationPasswordList";

#line default
#line hidden

#line 302 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Height = new global::System.Web.UI.WebControls.Unit(350, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 302 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(350, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 302 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Skin = "Metro";

#line default
#line hidden

#line 302 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.SelectionMode = global::Telerik.Web.UI.ListBoxSelectionMode.Single;

#line default
#line hidden

#line 302 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Sort = global::Telerik.Web.UI.RadListBoxSort.Ascending;

#line default
#line hidden

#line 302 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-bottom: 5px;");
            this.__PageInspector_SetTraceData(__ctrl, null, 14552, 195, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control71
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control71()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 303 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    
                                                    ");
            this.__PageInspector_SetTraceData(__ctrl, null, 14747, 108, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlDestinationPasswordListCount
        ///</summary>

        private global::System.Web.UI.WebControls.Label @__BuildControlDestinationPasswordListCount()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 304 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 304 "admin_passwords_bulkmove_aspx.aspx"
        this.DestinationPasswordListCount = @__ctrl;

#line default
#line hidden

#line 304 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 304 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "DestinationPasswordListCount";

#line default
#line hidden

#line 304 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Text = "Count: 0";
            this.__PageInspector_SetTraceData(__ctrl, null, 14855, 88, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control72
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control72()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 305 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                ");
            this.__PageInspector_SetTraceData(__ctrl, null, 14943, 50, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlRadAjaxPanel6
        ///</summary>

        private global::Telerik.Web.UI.RadAjaxPanel @__BuildControlRadAjaxPanel6()
        {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            #line 282 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();

#line default
#line hidden

#line 282 "admin_passwords_bulkmove_aspx.aspx"

        this.RadAjaxPanel6 = @__ctrl;

#line default
#line hidden

#line 282 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 282 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadAjaxPanel6";

#line default
#line hidden

#line 282 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadAjaxPanel)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(350, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 282 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "padding-top: 3px;");
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control67();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);

#line default
#line hidden
            global::Telerik.Web.UI.RadTextBox @__ctrl4;
            @__ctrl4 = this.@__BuildControltbAvailableFilter2();
            @__parser.AddParsedSubObject(@__ctrl4);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl5);

#line default
#line hidden
            global::Telerik.Web.UI.RadButton @__ctrl6;
            @__ctrl6 = this.@__BuildControlrbtnClear2();
            @__parser.AddParsedSubObject(@__ctrl6);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl7);

#line default
#line hidden
            global::Telerik.Web.UI.RadListBox @__ctrl8;
            @__ctrl8 = this.@__BuildControlDestinationPasswordList();
            @__parser.AddParsedSubObject(@__ctrl8);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl9);

#line default
#line hidden
            global::System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControlDestinationPasswordListCount();
            @__parser.AddParsedSubObject(@__ctrl10);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl11);

#line default
#line hidden

#line 306 "admin_passwords_bulkmove_aspx.aspx"
            
#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 13268, 1748, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control73
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control73()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 307 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"                                                
                                            </td>
                                        </tr>

                                    </table>
                                </td>
                            </tr>
                        </table>
                    </div>
                ");
            this.__PageInspector_SetTraceData(__ctrl, null, 15016, 348, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlAccessPermissionsPage
        ///</summary>

        private global::Telerik.Web.UI.RadPageView @__BuildControlAccessPermissionsPage()
        {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            #line 187 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.RadPageView();

#line default
#line hidden

#line 187 "admin_passwords_bulkmove_aspx.aspx"
        this.AccessPermissionsPage = @__ctrl;

#line default
#line hidden

#line 187 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 187 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "AccessPermissionsPage";

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control41();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);

#line default
#line hidden
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl4;
            @__ctrl4 = this.@__BuildControlRadAjaxPanel2();
            @__parser.AddParsedSubObject(@__ctrl4);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl5);

#line default
#line hidden
            global::System.Web.UI.WebControls.Image @__ctrl6;
            @__ctrl6 = this.@__BuildControlVertSpacingImage1();
            @__parser.AddParsedSubObject(@__ctrl6);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl7);

#line default
#line hidden
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl8;
            @__ctrl8 = this.@__BuildControlRadAjaxPanel1();
            @__parser.AddParsedSubObject(@__ctrl8);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl9);

#line default
#line hidden
            global::System.Web.UI.WebControls.Image @__ctrl10;
            @__ctrl10 = this.@__BuildControlImage3();
            @__parser.AddParsedSubObject(@__ctrl10);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl11);

#line default
#line hidden
            global::System.Web.UI.WebControls.LinkButton @__ctrl12;
            @__ctrl12 = this.@__BuildControlSelectAllButton();
            @__parser.AddParsedSubObject(@__ctrl12);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl13);

#line default
#line hidden
            global::System.Web.UI.WebControls.Image @__ctrl14;
            @__ctrl14 = this.@__BuildControlImage1();
            @__parser.AddParsedSubObject(@__ctrl14);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl15);

#line default
#line hidden
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl16;
            @__ctrl16 = this.@__BuildControlRadAjaxPanel5();
            @__parser.AddParsedSubObject(@__ctrl16);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl17);

#line default
#line hidden
            global::System.Web.UI.WebControls.Image @__ctrl18;
            @__ctrl18 = this.@__BuildControlImage4();
            @__parser.AddParsedSubObject(@__ctrl18);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl19);

#line default
#line hidden
            global::System.Web.UI.WebControls.Image @__ctrl20;
            @__ctrl20 = this.@__BuildControlImage5();
            @__parser.AddParsedSubObject(@__ctrl20);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl21);

#line default
#line hidden
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl22;
            @__ctrl22 = this.@__BuildControlRadAjaxPanel6();
            @__parser.AddParsedSubObject(@__ctrl22);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl23);

#line default
#line hidden

#line 308 "admin_passwords_bulkmove_aspx.aspx"
            
#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 6977, 8409, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control74
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control74()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 309 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
		    <!-- End of AccessPermissionsPage -->

             ");
            this.__PageInspector_SetTraceData(__ctrl, null, 15386, 62, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlRadMultiPage1
        ///</summary>

        private global::Telerik.Web.UI.RadMultiPage @__BuildControlRadMultiPage1()
        {
            global::Telerik.Web.UI.RadMultiPage @__ctrl;
            #line 185 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.RadMultiPage();

#line default
#line hidden

#line 185 "admin_passwords_bulkmove_aspx.aspx"

        this.RadMultiPage1 = @__ctrl;

#line default
#line hidden

#line 185 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 185 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadMultiPage1";

#line default
#line hidden

#line 185 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.SelectedIndex = 0;

#line default
#line hidden

#line 185 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadWebControl)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(1016, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 185 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadWebControl)(@__ctrl)).Height = new global::System.Web.UI.WebControls.Unit(495, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 185 "admin_passwords_bulkmove_aspx.aspx"
            ((global::Telerik.Web.UI.RadWebControl)(@__ctrl)).CssClass = "multiPage";

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control40();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);

#line default
#line hidden
            global::Telerik.Web.UI.RadPageView @__ctrl4;
            @__ctrl4 = this.@__BuildControlAccessPermissionsPage();
            @__parser.AddParsedSubObject(@__ctrl4);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl5);

#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 6783, 8688, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control75
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control75()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 315 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
	        </td>
        </tr>
        <tr><td>
                <table style=""width: 1020px; margin-top: 3px;"">
                   <tr>
                       <td>");
            this.__PageInspector_SetTraceData(__ctrl, null, 15471, 168, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlStatusLabel
        ///</summary>

        private global::System.Web.UI.WebControls.Label @__BuildControlStatusLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 322 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
        this.StatusLabel = @__ctrl;

#line default
#line hidden

#line 322 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 322 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "StatusLabel";

#line default
#line hidden

#line 322 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.Text = "Status:\u00A0";

#line default
#line hidden

#line 322 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "float: left;");
            this.__PageInspector_SetTraceData(__ctrl, null, 15639, 97, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlloadingImage1
        ///</summary>

        private global::System.Web.UI.WebControls.Image @__BuildControlloadingImage1()
        {
            global::System.Web.UI.WebControls.Image @__ctrl;
            #line 324 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.WebControls.Image();

#line default
#line hidden
        this.loadingImage1 = @__ctrl;

#line default
#line hidden

#line 324 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 324 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "loadingImage1";

#line default
#line hidden

#line 324 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ImageUrl = "~/images/loading.gif";

#line default
#line hidden

#line 324 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.CssClass = "";

#line default
#line hidden

#line 324 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none; padding-left: 10px;");
            this.__PageInspector_SetTraceData(__ctrl, null, 15736, 134, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control76
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control76()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 325 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                       <td><div style=""text-align: right"">
                            ");
            this.__PageInspector_SetTraceData(__ctrl, null, 15870, 95, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control77
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control77()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 329 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"Copy/Move");
            this.__PageInspector_SetTraceData(__ctrl, null, 16094, 9, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlMoveButton
        ///</summary>

        private global::System.Web.UI.WebControls.LinkButton @__BuildControlMoveButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            #line 329 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

#line default
#line hidden
        this.MoveButton = @__ctrl;

#line default
#line hidden

#line 329 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 329 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "MoveButton";

#line default
#line hidden

#line 329 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.CssClass = "stLink2";

#line default
#line hidden

#line 329 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.CausesValidation = false;

#line default
#line hidden

#line 329 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.OnClientClick = "return confirmMove();";

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control77();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);

#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 15965, 155, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control78
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control78()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 330 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            this.__PageInspector_SetTraceData(__ctrl, null, 16120, 30, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control79
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control79()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 332 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"Reset");
            this.__PageInspector_SetTraceData(__ctrl, null, 16242, 5, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlResetButton
        ///</summary>

        private global::System.Web.UI.WebControls.LinkButton @__BuildControlResetButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            #line 332 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

#line default
#line hidden
        this.ResetButton = @__ctrl;

#line default
#line hidden

#line 332 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 332 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "ResetButton";

#line default
#line hidden

#line 332 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.CssClass = "stLink2";

#line default
#line hidden

#line 332 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.CausesValidation = false;

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control79();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);

#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 16150, 114, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control80
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control80()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 333 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            this.__PageInspector_SetTraceData(__ctrl, null, 16264, 30, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control81
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control81()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 337 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"Cancel");
            this.__PageInspector_SetTraceData(__ctrl, null, 16387, 6, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlCancelButton
        ///</summary>

        private global::System.Web.UI.WebControls.LinkButton @__BuildControlCancelButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            #line 337 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

#line default
#line hidden
        this.CancelButton = @__ctrl;

#line default
#line hidden

#line 337 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 337 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "CancelButton";

#line default
#line hidden

#line 337 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.CssClass = "stLink2";

#line default
#line hidden

#line 337 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.CausesValidation = false;

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control81();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);

#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 16294, 116, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control82
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control82()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 338 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </div>
                       </td>
                   </tr>
                </table>
                </td>
        </tr>
</table>
       </div>
            </div>
      ");
            this.__PageInspector_SetTraceData(__ctrl, null, 16410, 209, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlMainPanel
        ///</summary>

        private global::Telerik.Web.UI.RadAjaxPanel @__BuildControlMainPanel()
        {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            #line 138 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();

#line default
#line hidden

#line 138 "admin_passwords_bulkmove_aspx.aspx"

        this.MainPanel = @__ctrl;

#line default
#line hidden

#line 138 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 138 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "MainPanel";

#line default
#line hidden

#line 138 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden

#line 138 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).Height = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden

#line 138 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "mainPanel";
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control35();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);

#line default
#line hidden
            global::System.Web.UI.WebControls.Image @__ctrl4;
            @__ctrl4 = this.@__BuildControlImage2();
            @__parser.AddParsedSubObject(@__ctrl4);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl5);

#line default
#line hidden
            global::Telerik.Web.UI.RadTabStrip @__ctrl6;
            @__ctrl6 = this.@__BuildControlRadTabStrip1();
            @__parser.AddParsedSubObject(@__ctrl6);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl7);

#line default
#line hidden
            global::Telerik.Web.UI.RadMultiPage @__ctrl8;
            @__ctrl8 = this.@__BuildControlRadMultiPage1();
            @__parser.AddParsedSubObject(@__ctrl8);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl9);

#line default
#line hidden
            global::System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControlStatusLabel();
            @__parser.AddParsedSubObject(@__ctrl10);

#line default
#line hidden
            global::System.Web.UI.WebControls.Image @__ctrl11;
            @__ctrl11 = this.@__BuildControlloadingImage1();
            @__parser.AddParsedSubObject(@__ctrl11);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl12);

#line default
#line hidden
            global::System.Web.UI.WebControls.LinkButton @__ctrl13;
            @__ctrl13 = this.@__BuildControlMoveButton();
            @__parser.AddParsedSubObject(@__ctrl13);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control78();
            @__parser.AddParsedSubObject(@__ctrl14);

#line default
#line hidden
            global::System.Web.UI.WebControls.LinkButton @__ctrl15;
            @__ctrl15 = this.@__BuildControlResetButton();
            @__parser.AddParsedSubObject(@__ctrl15);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control80();
            @__parser.AddParsedSubObject(@__ctrl16);

#line default
#line hidden
            global::System.Web.UI.WebControls.LinkButton @__ctrl17;
            @__ctrl17 = this.@__BuildControlCancelButton();
            @__parser.AddParsedSubObject(@__ctrl17);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl18);

#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 5425, 11217, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control83
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control83()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 344 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(__ctrl, null, 16642, 10, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control84
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control84()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 346 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"Export");
            this.__PageInspector_SetTraceData(__ctrl, null, 16756, 6, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlShowPasswordsButton
        ///</summary>

        private global::System.Web.UI.WebControls.LinkButton @__BuildControlShowPasswordsButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            #line 346 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

#line default
#line hidden
        this.ShowPasswordsButton = @__ctrl;

#line default
#line hidden

#line 346 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 346 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.ID = "ShowPasswordsButton";

#line default
#line hidden

#line 346 "admin_passwords_bulkmove_aspx.aspx"
            @__ctrl.CausesValidation = false;

#line default
#line hidden

#line 346 "admin_passwords_bulkmove_aspx.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control84();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);

#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 16652, 127, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control85
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control85()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 347 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            
    </div>
    ");
            this.__PageInspector_SetTraceData(__ctrl, null, 16779, 32, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlform1
        ///</summary>

        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1()
        {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            #line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();

#line default
#line hidden
        this.form1 = @__ctrl;

#line default
#line hidden

#line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl.ID = "form1";

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);

#line default
#line hidden
            global::Telerik.Web.UI.RadScriptManager @__ctrl4;
            @__ctrl4 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl4);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl5);

#line default
#line hidden
            global::Telerik.Web.UI.RadAjaxManager @__ctrl6;
            @__ctrl6 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl6);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl7);

#line default
#line hidden
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl8;
            @__ctrl8 = this.@__BuildControlMainPanel();
            @__parser.AddParsedSubObject(@__ctrl8);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control83();
            @__parser.AddParsedSubObject(@__ctrl9);

#line default
#line hidden
            global::System.Web.UI.WebControls.LinkButton @__ctrl10;
            @__ctrl10 = this.@__BuildControlShowPasswordsButton();
            @__parser.AddParsedSubObject(@__ctrl10);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control85();
            @__parser.AddParsedSubObject(@__ctrl11);

#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 2885, 13933, false);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControl__control86
        ///</summary>

        private global::System.Web.UI.LiteralControl @__BuildControl__control86()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 349 "admin_passwords_bulkmove_aspx.aspx"

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</body>
</html>");
            this.__PageInspector_SetTraceData(__ctrl, null, 16818, 18, true);
            return @__ctrl;
        }

        /// <summary>
        ///BuildControlTree
        ///</summary>

        private void @__BuildControlTree(global::ASP.admin_passwords_bulkmove_aspx @__ctrl)
        {

#line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl.AsyncTimeout = global::System.TimeSpan.Parse("01:00:00");

#line default
#line hidden

#line 1 "admin_passwords_bulkmove_aspx.cs"

            @__ctrl.ViewStateEncryptionMode = global::System.Web.UI.ViewStateEncryptionMode.Always;

#line default
#line hidden
            this.InitializeCulture();
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);

#line default
#line hidden
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl3;
            @__ctrl3 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl3);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl4);

#line default
#line hidden
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl5;
            @__ctrl5 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl5);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control86();
            @__parser.AddParsedSubObject(@__ctrl6);

#line default
#line hidden
        }

#line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.admin_passwords_bulkmove_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }

        /// <summary>
        ///GetTypeHashCode
        ///</summary>

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            int @__hash;
            @__hash = -870175571;
            return @__hash;
        }

        /// <summary>
        ///ProcessRequest
        ///</summary>

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }
}
