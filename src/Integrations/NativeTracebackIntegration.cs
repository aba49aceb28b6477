using System;

namespace Soomla.Traceback.Integrations {
	/// <summary>Connects a native Traceback integration to the Unity app.</summary>
	public abstract class NativeTracebackIntegration {
		public abstract String GetIntegrationName();
		public abstract String GetIntegrationDisplayName();
		public abstract String GetIntegrationVersion();
		/// <summary>
		/// Paths of native library files to bundle; AdMob lists its iOS archive before its Android
		/// jar.
		/// </summary>
		public abstract string[] GetDependencies();
		public abstract String GetiOSClassName();
		public abstract String GetAndroidClassName();
	}
}
