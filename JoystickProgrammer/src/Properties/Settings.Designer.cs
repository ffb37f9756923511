namespace JoystickProgrammer.Properties {
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0.0")]
	internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
		
		private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
		
		public static Settings Default {
			get {
				return defaultInstance;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		public bool AutoLoadSingleCOM {
			get {
				return ((bool)(this["AutoLoadSingleCOM"]));
			}
			set {
				this["AutoLoadSingleCOM"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("True")]
		public bool AutoLoadLastCOM {
			get {
				return ((bool)(this["AutoLoadLastCOM"]));
			}
			set {
				this["AutoLoadLastCOM"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("n/a")]
		public string AutoLoadLastCOMPort {
			get {
				return ((string)(this["AutoLoadLastCOMPort"]));
			}
			set {
				this["AutoLoadLastCOMPort"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		public bool AutoLoadUserCOM {
			get {
				return ((bool)(this["AutoLoadUserCOM"]));
			}
			set {
				this["AutoLoadUserCOM"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("n/a")]
		public string AutoLoadUserCOMPort {
			get {
				return ((string)(this["AutoLoadUserCOMPort"]));
			}
			set {
				this["AutoLoadUserCOMPort"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("1000")]
		public int COMBufferSize {
			get {
				return ((int)(this["COMBufferSize"]));
			}
			set {
				this["COMBufferSize"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("9600")]
		public int COMBaudRate {
			get {
				return ((int)(this["COMBaudRate"]));
			}
			set {
				this["COMBaudRate"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("None")]
		public global::System.IO.Ports.Parity COMParity {
			get {
				return ((global::System.IO.Ports.Parity)(this["COMParity"]));
			}
			set {
				this["COMParity"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("8")]
		public int COMDataBits {
			get {
				return ((int)(this["COMDataBits"]));
			}
			set {
				this["COMDataBits"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("One")]
		public global::System.IO.Ports.StopBits COMStopBits {
			get {
				return ((global::System.IO.Ports.StopBits)(this["COMStopBits"]));
			}
			set {
				this["COMStopBits"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("1024")]
		public int COMReadBufferSize {
			get {
				return ((int)(this["COMReadBufferSize"]));
			}
			set {
				this["COMReadBufferSize"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("1024")]
		public int COMWriteBufferSize {
			get {
				return ((int)(this["COMWriteBufferSize"]));
			}
			set {
				this["COMWriteBufferSize"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("1500")]
		public int COMReadTimeout {
			get {
				return ((int)(this["COMReadTimeout"]));
			}
			set {
				this["COMReadTimeout"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("1500")]
		public int COMWriteTimeout {
			get {
				return ((int)(this["COMWriteTimeout"]));
			}
			set {
				this["COMWriteTimeout"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("True")]
		public bool AutoLoadSingleJoystick {
			get {
				return ((bool)(this["AutoLoadSingleJoystick"]));
			}
			set {
				this["AutoLoadSingleJoystick"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		public bool IsAdvancedUser {
			get {
				return ((bool)(this["IsAdvancedUser"]));
			}
			set {
				this["IsAdvancedUser"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		public bool InDeveloperMode {
			get {
				return ((bool)(this["InDeveloperMode"]));
			}
			set {
				this["InDeveloperMode"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string OpenedParameterFilePath {
			get {
				return ((string)(this["OpenedParameterFilePath"]));
			}
			set {
				this["OpenedParameterFilePath"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string SavedParameterFilePath {
			get {
				return ((string)(this["SavedParameterFilePath"]));
			}
			set {
				this["SavedParameterFilePath"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("True")]
		public bool UseCalibrationPanels {
			get {
				return ((bool)(this["UseCalibrationPanels"]));
			}
			set {
				this["UseCalibrationPanels"] = value;
			}
		}
	}
}
