#pragma warning disable 1591

namespace EVDARIA.Meterbox.LanguageLibs.Properties {
    using System.Reflection;

	
	/// <summary>
	///   用于查找本地化字符串等的强类型资源类。
	/// </summary>
	// 此类是由 StronglyTypedResourceBuilder
	// 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
	// 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
	// (以 /str 作为命令选项)，或重新生成 VS 项目。
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public class Lang_zh_CN {
		
		private static global::System.Resources.ResourceManager resourceMan;
		
		private static global::System.Globalization.CultureInfo resourceCulture;
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal Lang_zh_CN() {
		}
		
		/// <summary>
		///   返回此类使用的缓存的 ResourceManager 实例。
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Resources.ResourceManager ResourceManager {
			get {
				if (object.ReferenceEquals(resourceMan, null)) {
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("EVDARIA.Meterbox.LanguageLibs.Properties.Lang_zh-CN", typeof(Lang_zh_CN).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
		
		/// <summary>
		///   使用此强类型资源类，为所有资源查找
		///   重写当前线程的 CurrentUICulture 属性。
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Globalization.CultureInfo Culture {
			get {
				return resourceCulture;
			}
			set {
				resourceCulture = value;
			}
		}
		
		/// <summary>
		///   查找类似 线程取消 的本地化字符串。
		/// </summary>
		public static string cancel {
			get {
				return ResourceManager.GetString("cancel", resourceCulture);
			}
		}
		
		/// <summary>
		///   查找类似 设备 的本地化字符串。
		/// </summary>
		public static string device {
			get {
				return ResourceManager.GetString("device", resourceCulture);
			}
		}
		
		/// <summary>
		///   查找类似 文件 的本地化字符串。
		/// </summary>
		public static string file {
			get {
				return ResourceManager.GetString("file", resourceCulture);
			}
		}
		
		/// <summary>
		///   查找类似 帮助 的本地化字符串。
		/// </summary>
		public static string help {
			get {
				return ResourceManager.GetString("help", resourceCulture);
			}
		}
		
		/// <summary>
		///   查找类似 关于..... 的本地化字符串。
		/// </summary>
		public static string m_about {
			get {
				return ResourceManager.GetString("m_about", resourceCulture);
			}
		}
		
		/// <summary>
		///   查找类似 关闭 的本地化字符串。
		/// </summary>
		public static string m_close {
			get {
				return ResourceManager.GetString("m_close", resourceCulture);
			}
		}
		
		/// <summary>
		///   查找类似 关闭方案 的本地化字符串。
		/// </summary>
		public static string m_close_project {
			get {
				return ResourceManager.GetString("m_close_project", resourceCulture);
			}
		}
		
		/// <summary>
		///   查找类似 设置 的本地化字符串。
		/// </summary>
		public static string m_configure {
			get {
				return ResourceManager.GetString("m_configure", resourceCulture);
			}
		}
		
		/// <summary>
		///   查找类似 退出 的本地化字符串。
		/// </summary>
		public static string m_exit {
			get {
				return ResourceManager.GetString("m_exit", resourceCulture);
			}
		}
		
		/// <summary>
		///   查找类似 新建 的本地化字符串。
		/// </summary>
		public static string m_new {
			get {
				return ResourceManager.GetString("m_new", resourceCulture);
			}
		}
		
		/// <summary>
		///   查找类似 打开 的本地化字符串。
		/// </summary>
		public static string m_open {
			get {
				return ResourceManager.GetString("m_open", resourceCulture);
			}
		}
		
		/// <summary>
		///   查找类似 打开方案 的本地化字符串。
		/// </summary>
		public static string m_open_project {
			get {
				return ResourceManager.GetString("m_open_project", resourceCulture);
			}
		}
		
		/// <summary>
		///   查找类似 技术支持 的本地化字符串。
		/// </summary>
		public static string m_tech_support {
			get {
				return ResourceManager.GetString("m_tech_support", resourceCulture);
			}
		}
		
		/// <summary>
		///   查找类似 方案 的本地化字符串。
		/// </summary>
		public static string project {
			get {
				return ResourceManager.GetString("project", resourceCulture);
			}
		}
		
		/// <summary>
		///   查找类似 工具 的本地化字符串。
		/// </summary>
		public static string tools {
			get {
				return ResourceManager.GetString("tools", resourceCulture);
			}
		}
		
		/// <summary>
		///   查找类似 显示 的本地化字符串。
		/// </summary>
		public static string view {
			get {
				return ResourceManager.GetString("view", resourceCulture);
			}
		}
		
		/// <summary>
		///   查找类似 确认 的本地化字符串。
		/// </summary>
		public static string yes {
			get {
				return ResourceManager.GetString("yes", resourceCulture);
			}
		}
	}
}
