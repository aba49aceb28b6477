using System;

namespace Soomla.Traceback.Integrations {
	/// <summary>
	/// This class connects the native implementation of Traceback for AdMob to the Unity app.
	/// It implements features that are specific to Unity.
	/// </summary>
	public class AdMobTracebackIntegration : NativeTracebackIntegration {
		
		/** Private Members **/
		private const String TAG = "SoomlaTraceback AdMobIntegration";
		
		/** Constructor **/
		private AdMobTracebackIntegration() {
		}
		


		/** Singleton **/
		
		private static AdMobTracebackIntegration instance = null;
		
		/// <summary>
		/// Creates the single instance on first access; with the constructor private, this is the
		/// only way to get one.
		/// </summary>
		private static AdMobTracebackIntegration Instance {
			get {
				if(instance == null) {
					instance = new AdMobTracebackIntegration();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Lowercase identifier, separate from the display name below.
		/// </summary>
		public override String GetIntegrationName(){
			return "admob";
		}

		public override String GetIntegrationDisplayName(){
			return "AdMob";
		}

		public override String GetIntegrationVersion(){
			return "2.2.3";
		}

		public override string[] GetDependencies()
		{
	        // Native libraries this integration needs: the iOS static library and the Android jar.
	        return new string[]{"Plugins/iOS/SoomlaTraceback/libAdMobTracebackIntegration.a"
				,"Plugins/Android/SoomlaTraceback/libs/AdMobTracebackIntegration.jar"
		       };
		}

		public override String GetiOSClassName(){
			return "";
		}

		public override String GetAndroidClassName(){
			return "";
		}

	}
}
