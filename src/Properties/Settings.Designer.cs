namespace SolvoDor.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"
          <?xml version=""1.0""?>
          <view type=""table"">
          <viewname>Empty View</viewname>
          <viewstyle>table-layout:fixed;width:100%;font-family:Segoe UI;font-style:normal;font-weight:normal;font-size:8pt;color:Black;font-charset:0</viewstyle>
          <viewtime>0</viewtime>
          <linecolor>8421504</linecolor>
          <linestyle>3</linestyle>
          <gridlines>1</gridlines>
          <previewstyle/>
          <groupbydefault>0</groupbydefault>
          <collapsestate/>
          <rowstyle>background-color:White;color:Black</rowstyle>
          <headerstyle>background-color:#D3D3D3</headerstyle>
          <arrangement>
          <autogroup>0</autogroup>
          <persistgroups>1</persistgroups>
          <enablexfc>0</enablexfc>
          <collapseclient/>
          <collapseconv/>
          <upgradetoconvchangenum>1</upgradetoconvchangenum>
          </arrangement>
          <multiline>
          <width>0</width>
          <gridlines>0</gridlines>
          </multiline>
          <column>
          <heading>First Name</heading>
          <prop>urn:schemas:contacts:cn</prop>
          <type>string</type>
          <width>140</width>
          <style>padding-left:3px;;text-align:left</style>
          <editable>1</editable>
          <userheading>First Name</userheading>
          </column>
          <column>
          <heading>Last Name</heading>
          <prop>urn:schemas:contacts:sn</prop>
          <type>string</type>
          <width>123</width>
          <style>padding-left:3px;text-align:left</style>
          <editable>1</editable>
          <userheading>Last Name</userheading>
          </column>
          <column>
          <heading>E-mail</heading>
          <prop>http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/8084001f</prop>
          <type>string</type>
          <width>140</width>
          <style>padding-left:3px;;text-align:left</style>
          <editable>0</editable>
          </column>
          <column>
          <heading>Business Phone</heading>
          <prop>urn:schemas:contacts:officetelephonenumber</prop>
          <type>string</type>
          <width>100</width>
          <style>padding-left:3px;;text-align:left</style>
          <editable>1</editable>
          <shortheading>Business</shortheading>
          </column>
          <column>
          <heading>Home Phone</heading>
          <prop>urn:schemas:contacts:homePhone</prop>
          <type>string</type>
          <width>100</width>
          <style>padding-left:3px;;text-align:left</style>
          <editable>1</editable>
          <shortheading>Home</shortheading>
          </column>
          <column>
          <heading>Mobile Phone</heading>
          <prop>http://schemas.microsoft.com/mapi/proptag/0x3a1c001f</prop>
          <type>string</type>
          <width>100</width>
          <style>padding-left:3px;;text-align:left</style>
          <editable>1</editable>
          <shortheading>Mobile</shortheading>
          </column>
          <column>
          <heading>Business Fax</heading>
          <prop>urn:schemas:contacts:facsimiletelephonenumber</prop>
          <type>string</type>
          <width>100</width>
          <style>padding-left:3px;;text-align:left</style>
          <editable>1</editable>
          </column>
          <previewpane>
          <markasread>0</markasread>
          </previewpane>
          </view>
        ")]
        public string EmptyViewXml {
            get {
                return ((string)(this["EmptyViewXml"]));
            }
            set {
                this["EmptyViewXml"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"
          <?xml version=""1.0""?>
          <view type=""table"">
          <viewname>New view 2</viewname>
          <viewstyle>table-layout:fixed;width:100%;font-family:Segoe UI;font-style:normal;font-weight:normal;font-size:8pt;color:Black;font-charset:0</viewstyle>
          <viewtime>217633802</viewtime>
          <linecolor>8421504</linecolor>
          <linestyle>3</linestyle>
          <previewlines>0</previewlines>
          <previewlineschangenum>2</previewlineschangenum>
          <gridlines>1</gridlines>
          <collapsestate/>
          <rowstyle>background-color:White;color:Black</rowstyle>
          <headerstyle>background-color:#D3D3D3</headerstyle>
          <arrangement>
          <autogroup>0</autogroup>
          <enablexfc>0</enablexfc>
          <collapseclient/>
          <collapseconv/>
          <upgradetoconvchangenum>1</upgradetoconvchangenum>
          </arrangement>
          <multiline>
          <gridlines>0</gridlines>
          </multiline>
          <column>
          <name>HREF</name>
          <prop>DAV:href</prop>
          <checkbox>1</checkbox>
          </column>
          <column>
          <heading>Icon</heading>
          <prop>http://schemas.microsoft.com/mapi/proptag/0x0fff0102</prop>
          <bitmap>1</bitmap>
          <width>18</width>
          <style>padding-left:3px;;text-align:center</style>
          <editable>0</editable>
          </column>
          <orderby>
          <order>
          <heading>Start</heading>
          <prop>http://schemas.microsoft.com/mapi/id/{0006200A-0000-0000-C000-000000000046}/87060040</prop>
          <type>datetime</type>
          <sort>desc</sort>
          </order>
          </orderby>
          <groupbydefault>2</groupbydefault>
          <previewpane>
          <markasread>0</markasread>
          </previewpane>
          </view>
        ")]
        public string EmptyJournalViewXml {
            get {
                return ((string)(this["EmptyJournalViewXml"]));
            }
            set {
                this["EmptyJournalViewXml"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/ralririx/ws_merit_action.asmx")]
        public string SolvoDor_callalia_ws_merit_action {
            get {
                return ((string)(this["SolvoDor_callalia_ws_merit_action"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/ralririx/ws_traveller.asmx")]
        public string SolvoDor_seltatec_ws_traveller {
            get {
                return ((string)(this["SolvoDor_seltatec_ws_traveller"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://192.168.0.7/crm/dev/5.0/index.php")]
        public string TravellerURL {
            get {
                return ((string)(this["TravellerURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/ralririx/ws_merit_admin.asmx")]
        public string SolvoDor_fenleno_ws_merit_admin {
            get {
                return ((string)(this["SolvoDor_fenleno_ws_merit_admin"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("N")]
        public string ShowDebugMsgs {
            get {
                return ((string)(this["ShowDebugMsgs"]));
            }
        }
    }
}
