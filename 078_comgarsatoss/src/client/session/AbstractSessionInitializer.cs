namespace com.garsato._ss.client.session {
	using System;
	using System.Collections.Specialized;
	using InitialLoginHandler = com.garsato._ss.client.login.InitialLoginHandler;


	/// <summary>
	/// What the session initializers share.
	/// </summary>
	public abstract class AbstractSessionInitializer {
		/// <summary>
		/// Configuration name of the login handler's class (full name, or assembly-qualified for a
		/// class of another assembly).
		/// </summary>
		public const string LOGIN_HANDLER = "loginHandler";

		/// <summary>
		/// Creates the login handler the configuration names, else one of defaultClassName.
		/// </summary>
		protected virtual InitialLoginHandler getConfiguredLoginHandler(NameValueCollection config, string defaultClassName) {
			string className = config?[LOGIN_HANDLER] ?? defaultClassName;
			return (InitialLoginHandler) Activator.CreateInstance(Type.GetType(className, true));
		}
	}
}
