/*
 * Declares C# interfaces that let managed Android code call several third-party Java SDK
 * interfaces and implement their Java listener callbacks. Each interface has a Register attribute
 * that gives the Java type in slash form and names an invoker type. Each member's Register gives
 * the Java method name, its JNI signature and a connector string: a handler name plus an invoker
 * type in the Umeng.Social.Droid assembly. Java getters named get… or is… appear as read-only
 * properties, and every other method maps one to one. No state is kept here, and the parameter
 * names p0, p1… only record the Java argument position.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Runtime;
using Com.Umeng.Socialize.Bean;
using Java.Lang;
using Com.Umeng.Socialize.Controller.Listener;

namespace Com.Sina.Sso {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sina.sso']/interface[@name='RemoteSSO']"
	[global::Android.Runtime.Register ("com/sina/sso/RemoteSSO", "", "Com.Sina.Sso.IRemoteSSOInvoker")]
	public interface IRemoteSSO : global::Android.OS.IInterface, IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sina.sso']/interface[@name='RemoteSSO']/method[@name='getActivityName' and count(parameter)=0]"
		string ActivityName {
			// The signature "()Ljava/lang/String;" means no arguments and a java.lang.String
			// result, which the binding returns as a C# string. The attribute sits on the get
			// accessor, not on the property, because the accessor is what stands for the Java
			// method getActivityName. The connector's handler name is "Get" followed by the Java
			// name, which is why the word doubles in GetGetActivityNameHandler. The method name
			// and signature must match the Java declaration exactly, or the method lookup fails at
			// run time.
			[Register ("getActivityName", "()Ljava/lang/String;", "GetGetActivityNameHandler:Com.Sina.Sso.IRemoteSSOInvoker, Umeng.Social.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sina.sso']/interface[@name='RemoteSSO']/method[@name='getPackageName' and count(parameter)=0]"
		string PackageName {
			// Binds getPackageName with the same "()Ljava/lang/String;" signature as the getter
			// above. Unlike the other interfaces in this file, IRemoteSSO also extends
			// Android.OS.IInterface, Android's base interface for binder-backed objects. An
			// implementation or wrapper of it must therefore meet that contract as well as
			// IJavaObject. The handler name GetGetPackageNameHandler follows the same "Get" plus
			// Java-name rule, so renaming the Java method means changing both strings together.
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler:Com.Sina.Sso.IRemoteSSOInvoker, Umeng.Social.Droid")]
			get;
		}
	}

}

namespace Com.Tencent.MM.Sdk.Openapi {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/interface[@name='IWXAPI']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/IWXAPI", "", "Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker")]
	public interface IWXAPI : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/interface[@name='IWXAPI']/method[@name='isWXAppInstalled' and count(parameter)=0]"
		bool IsWXAppInstalled {
			// "()Z" is the JNI signature for a method with no arguments that returns a Java
			// boolean, which maps to C# bool. The Java "is" prefix stays in the property name, so
			// isWXAppInstalled becomes IsWXAppInstalled. The handler name adds "Get" only once
			// here (GetIsWXAppInstalledHandler), unlike the getter handlers above. A property with
			// both the Java name and the handler string must stay aligned with the invoker named
			// in the connector.
			[Register ("isWXAppInstalled", "()Z", "GetIsWXAppInstalledHandler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, Umeng.Social.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/interface[@name='IWXAPI']/method[@name='isWXAppSupportAPI' and count(parameter)=0]"
		bool IsWXAppSupportAPI {
			// Also "()Z", so it returns a C# bool with no arguments. This is a different Java
			// method from getWXAppSupportAPI below, even though the C# names differ only by the
			// "Is" prefix. Mixing them up in the Register strings would bind a bool property to an
			// int-returning Java method, and the call would fail when the method is looked up.
			[Register ("isWXAppSupportAPI", "()Z", "GetIsWXAppSupportAPIHandler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, Umeng.Social.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/interface[@name='IWXAPI']/method[@name='getWXAppSupportAPI' and count(parameter)=0]"
		int WXAppSupportAPI {
			// "()I" means no arguments and a Java int result, a 32-bit signed value, which is the
			// same size as C# int. The Java "get" prefix is dropped to form the property name
			// WXAppSupportAPI, while the handler string keeps it as GetGetWXAppSupportAPIHandler.
			// The returned number is passed through unchanged, so callers interpret it according
			// to the Java SDK.
			[Register ("getWXAppSupportAPI", "()I", "GetGetWXAppSupportAPIHandler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, Umeng.Social.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/interface[@name='IWXAPI']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, Umeng.Social.Droid")]
		void Detach ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/interface[@name='IWXAPI']/method[@name='handleIntent' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='com.tencent.mm.sdk.openapi.IWXAPIEventHandler']]"
		[Register ("handleIntent", "(Landroid/content/Intent;Lcom/tencent/mm/sdk/openapi/IWXAPIEventHandler;)Z", "GetHandleIntent_Landroid_content_Intent_Lcom_tencent_mm_sdk_openapi_IWXAPIEventHandler_Handler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, Umeng.Social.Droid")]
		bool HandleIntent (global::Android.Content.Intent p0, global::Com.Tencent.MM.Sdk.Openapi.IWXAPIEventHandler p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/interface[@name='IWXAPI']/method[@name='openWXApp' and count(parameter)=0]"
		[Register ("openWXApp", "()Z", "GetOpenWXAppHandler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, Umeng.Social.Droid")]
		bool OpenWXApp ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/interface[@name='IWXAPI']/method[@name='registerApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("registerApp", "(Ljava/lang/String;)Z", "GetRegisterApp_Ljava_lang_String_Handler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, Umeng.Social.Droid")]
		bool RegisterApp (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/interface[@name='IWXAPI']/method[@name='sendReq' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.modelbase.BaseReq']]"
		[Register ("sendReq", "(Lcom/tencent/mm/sdk/modelbase/BaseReq;)Z", "GetSendReq_Lcom_tencent_mm_sdk_modelbase_BaseReq_Handler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, Umeng.Social.Droid")]
		bool SendReq (global::Com.Tencent.MM.Sdk.Modelbase.BaseReq p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/interface[@name='IWXAPI']/method[@name='sendResp' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.modelbase.BaseResp']]"
		[Register ("sendResp", "(Lcom/tencent/mm/sdk/modelbase/BaseResp;)Z", "GetSendResp_Lcom_tencent_mm_sdk_modelbase_BaseResp_Handler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, Umeng.Social.Droid")]
		bool SendResp (global::Com.Tencent.MM.Sdk.Modelbase.BaseResp p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/interface[@name='IWXAPI']/method[@name='unregisterApp' and count(parameter)=0]"
		[Register ("unregisterApp", "()V", "GetUnregisterAppHandler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, Umeng.Social.Droid")]
		void UnregisterApp ();
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/interface[@name='IWXAPIEventHandler']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/IWXAPIEventHandler", "", "Com.Tencent.MM.Sdk.Openapi.IWXAPIEventHandlerInvoker")]
	public interface IWXAPIEventHandler : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/interface[@name='IWXAPIEventHandler']/method[@name='onReq' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.modelbase.BaseReq']]"
		[Register ("onReq", "(Lcom/tencent/mm/sdk/modelbase/BaseReq;)V", "GetOnReq_Lcom_tencent_mm_sdk_modelbase_BaseReq_Handler:Com.Tencent.MM.Sdk.Openapi.IWXAPIEventHandlerInvoker, Umeng.Social.Droid")]
		void OnReq (global::Com.Tencent.MM.Sdk.Modelbase.BaseReq p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/interface[@name='IWXAPIEventHandler']/method[@name='onResp' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.modelbase.BaseResp']]"
		[Register ("onResp", "(Lcom/tencent/mm/sdk/modelbase/BaseResp;)V", "GetOnResp_Lcom_tencent_mm_sdk_modelbase_BaseResp_Handler:Com.Tencent.MM.Sdk.Openapi.IWXAPIEventHandlerInvoker, Umeng.Social.Droid")]
		void OnResp (global::Com.Tencent.MM.Sdk.Modelbase.BaseResp p0);
	}

}

namespace Com.Tencent.Open.Utils {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.open.utils']/interface[@name='AsynLoadImgBack']"
	[global::Android.Runtime.Register ("com/tencent/open/utils/AsynLoadImgBack", "", "Com.Tencent.Open.Utils.IAsynLoadImgBackInvoker")]
	public interface IAsynLoadImgBack : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.open.utils']/interface[@name='AsynLoadImgBack']/method[@name='batchSaved' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
		[Register ("batchSaved", "(ILjava/util/ArrayList;)V", "GetBatchSaved_ILjava_util_ArrayList_Handler:Com.Tencent.Open.Utils.IAsynLoadImgBackInvoker, Umeng.Social.Droid")]
		void BatchSaved (int p0, System.Collections.Generic.IList<string> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.open.utils']/interface[@name='AsynLoadImgBack']/method[@name='saved' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("saved", "(ILjava/lang/String;)V", "GetSaved_ILjava_lang_String_Handler:Com.Tencent.Open.Utils.IAsynLoadImgBackInvoker, Umeng.Social.Droid")]
		void Saved (int p0, string p1);
	}

}

namespace Com.Tencent.Tauth {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.tauth']/interface[@name='IUiListener']"
	[global::Android.Runtime.Register ("com/tencent/tauth/IUiListener", "", "Com.Tencent.Tauth.IUiListenerInvoker")]
	public interface IUiListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tauth']/interface[@name='IUiListener']/method[@name='onCancel' and count(parameter)=0]"
		[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Tencent.Tauth.IUiListenerInvoker, Umeng.Social.Droid")]
		void OnCancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tauth']/interface[@name='IUiListener']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onComplete", "(Ljava/lang/Object;)V", "GetOnComplete_Ljava_lang_Object_Handler:Com.Tencent.Tauth.IUiListenerInvoker, Umeng.Social.Droid")]
		void OnComplete (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tauth']/interface[@name='IUiListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.tencent.tauth.UiError']]"
		[Register ("onError", "(Lcom/tencent/tauth/UiError;)V", "GetOnError_Lcom_tencent_tauth_UiError_Handler:Com.Tencent.Tauth.IUiListenerInvoker, Umeng.Social.Droid")]
		void OnError (global::Com.Tencent.Tauth.UiError p0);
	}

}

namespace Com.Tencent.Weibo.Sdk.Android.Component.Sso {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.weibo.sdk.android.component.sso']/interface[@name='OnAuthListener']"
	[global::Android.Runtime.Register ("com/tencent/weibo/sdk/android/component/sso/OnAuthListener", "", "Com.Tencent.Weibo.Sdk.Android.Component.Sso.IOnAuthListenerInvoker")]
	public interface IOnAuthListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.component.sso']/interface[@name='OnAuthListener']/method[@name='onAuthFail' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onAuthFail", "(ILjava/lang/String;)V", "GetOnAuthFail_ILjava_lang_String_Handler:Com.Tencent.Weibo.Sdk.Android.Component.Sso.IOnAuthListenerInvoker, Umeng.Social.Droid")]
		void OnAuthFail (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.component.sso']/interface[@name='OnAuthListener']/method[@name='onAuthPassed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.weibo.sdk.android.component.sso.WeiboToken']]"
		[Register ("onAuthPassed", "(Ljava/lang/String;Lcom/tencent/weibo/sdk/android/component/sso/WeiboToken;)V", "GetOnAuthPassed_Ljava_lang_String_Lcom_tencent_weibo_sdk_android_component_sso_WeiboToken_Handler:Com.Tencent.Weibo.Sdk.Android.Component.Sso.IOnAuthListenerInvoker, Umeng.Social.Droid")]
		void OnAuthPassed (string p0, global::Com.Tencent.Weibo.Sdk.Android.Component.Sso.WeiboToken p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.component.sso']/interface[@name='OnAuthListener']/method[@name='onWeiBoNotInstalled' and count(parameter)=0]"
		[Register ("onWeiBoNotInstalled", "()V", "GetOnWeiBoNotInstalledHandler:Com.Tencent.Weibo.Sdk.Android.Component.Sso.IOnAuthListenerInvoker, Umeng.Social.Droid")]
		void OnWeiBoNotInstalled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.component.sso']/interface[@name='OnAuthListener']/method[@name='onWeiboVersionMisMatch' and count(parameter)=0]"
		[Register ("onWeiboVersionMisMatch", "()V", "GetOnWeiboVersionMisMatchHandler:Com.Tencent.Weibo.Sdk.Android.Component.Sso.IOnAuthListenerInvoker, Umeng.Social.Droid")]
		void OnWeiboVersionMisMatch ();
	}

}

namespace Com.Tencent.Weibo.Sdk.Android.Network {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.weibo.sdk.android.network']/interface[@name='HttpCallback']"
	[global::Android.Runtime.Register ("com/tencent/weibo/sdk/android/network/HttpCallback", "", "Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallbackInvoker")]
	public interface IHttpCallback : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.network']/interface[@name='HttpCallback']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onResult", "(Ljava/lang/Object;)V", "GetOnResult_Ljava_lang_Object_Handler:Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallbackInvoker, Umeng.Social.Droid")]
		void OnResult (global::Java.Lang.Object p0);
	}

}
namespace Com.Umeng.Socialize.Controller
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='AuthService']"
    [Register ("com/umeng/socialize/controller/AuthService", "", "Com.Umeng.Socialize.Controller.IAuthServiceInvoker")]
    public interface IAuthService : IJavaObject {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='AuthService']/method[@name='checkTokenExpired' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.bean.SHARE_MEDIA[]'] and parameter[3][@type='com.umeng.socialize.controller.listener.SocializeListeners.UMDataListener']]"
                [Register ("checkTokenExpired", "(Landroid/content/Context;[Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$UMDataListener;)V", "GetCheckTokenExpired_Landroid_content_Context_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_Handler:Com.Umeng.Socialize.Controller.IAuthServiceInvoker, Umeng.Social.Droid")]
        void CheckTokenExpired (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA[] p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMDataListener p2);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='AuthService']/method[@name='deleteOauth' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.bean.SHARE_MEDIA'] and parameter[3][@type='com.umeng.socialize.controller.listener.SocializeListeners.SocializeClientListener']]"
                [Register ("deleteOauth", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V", "GetDeleteOauth_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler:Com.Umeng.Socialize.Controller.IAuthServiceInvoker, Umeng.Social.Droid")]
        void DeleteOauth (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p2);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='AuthService']/method[@name='doOauthVerify' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.bean.SHARE_MEDIA'] and parameter[3][@type='com.umeng.socialize.controller.listener.SocializeListeners.UMAuthListener']]"
                [Register ("doOauthVerify", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$UMAuthListener;)V", "GetDoOauthVerify_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_Handler:Com.Umeng.Socialize.Controller.IAuthServiceInvoker, Umeng.Social.Droid")]
        void DoOauthVerify (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMAuthListener p2);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='AuthService']/method[@name='getPlatformKeys' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.controller.listener.SocializeListeners.UMDataListener']]"
                [Register ("getPlatformKeys", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$UMDataListener;)V", "GetGetPlatformKeys_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMDataListener_Handler:Com.Umeng.Socialize.Controller.IAuthServiceInvoker, Umeng.Social.Droid")]
        void GetPlatformKeys (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMDataListener p1);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='AuthService']/method[@name='uploadToken' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.bean.UMToken'] and parameter[3][@type='com.umeng.socialize.controller.listener.SocializeListeners.SocializeClientListener']]"
                [Register ("uploadToken", "(Landroid/content/Context;Lcom/umeng/socialize/bean/UMToken;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V", "GetUploadToken_Landroid_content_Context_Lcom_umeng_socialize_bean_UMToken_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler:Com.Umeng.Socialize.Controller.IAuthServiceInvoker, Umeng.Social.Droid")]
        void UploadToken (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.UMToken p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p2);
    }
    
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='CommentService']"
    [Register ("com/umeng/socialize/controller/CommentService", "", "Com.Umeng.Socialize.Controller.ICommentServiceInvoker")]
    public interface ICommentService : IJavaObject {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='CommentService']/method[@name='getComments' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.controller.listener.SocializeListeners.FetchCommetsListener'] and parameter[3][@type='long']]"
                [Register ("getComments", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$FetchCommetsListener;J)V", "GetGetComments_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_FetchCommetsListener_JHandler:Com.Umeng.Socialize.Controller.ICommentServiceInvoker, Umeng.Social.Droid")]
        void GetComments (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IFetchCommetsListener p1, long p2);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='CommentService']/method[@name='openComment' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
                [Register ("openComment", "(Landroid/content/Context;Z)V", "GetOpenComment_Landroid_content_Context_ZHandler:Com.Umeng.Socialize.Controller.ICommentServiceInvoker, Umeng.Social.Droid")]
        void OpenComment (global::Android.Content.Context p0, bool p1);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='CommentService']/method[@name='postComment' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.bean.UMComment'] and parameter[3][@type='com.umeng.socialize.controller.listener.SocializeListeners.MulStatusListener'] and parameter[4][@type='com.umeng.socialize.bean.SHARE_MEDIA...']]"
                [Register ("postComment", "(Landroid/content/Context;Lcom/umeng/socialize/bean/UMComment;Lcom/umeng/socialize/controller/listener/SocializeListeners$MulStatusListener;[Lcom/umeng/socialize/bean/SHARE_MEDIA;)V", "GetPostComment_Landroid_content_Context_Lcom_umeng_socialize_bean_UMComment_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Handler:Com.Umeng.Socialize.Controller.ICommentServiceInvoker, Umeng.Social.Droid")]
        void PostComment (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.UMComment p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IMulStatusListener p2, params global::Com.Umeng.Socialize.Bean.SHARE_MEDIA[] p3);
    }
    
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='LikeService']"
    [Register ("com/umeng/socialize/controller/LikeService", "", "Com.Umeng.Socialize.Controller.ILikeServiceInvoker")]
    public interface ILikeService : IJavaObject {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='LikeService']/method[@name='likeChange' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.controller.listener.SocializeListeners.SocializeClientListener']]"
                [Register ("likeChange", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V", "GetLikeChange_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler:Com.Umeng.Socialize.Controller.ILikeServiceInvoker, Umeng.Social.Droid")]
        void LikeChange (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p1);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='LikeService']/method[@name='postLike' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.controller.listener.SocializeListeners.SocializeClientListener']]"
                [Register ("postLike", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V", "GetPostLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler:Com.Umeng.Socialize.Controller.ILikeServiceInvoker, Umeng.Social.Droid")]
        void PostLike (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p1);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='LikeService']/method[@name='postUnLike' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.controller.listener.SocializeListeners.SocializeClientListener']]"
                [Register ("postUnLike", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener;)V", "GetPostUnLike_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_SocializeClientListener_Handler:Com.Umeng.Socialize.Controller.ILikeServiceInvoker, Umeng.Social.Droid")]
        void PostUnLike (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISocializeClientListener p1);
    }
    
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='ShareService']"
    [Register ("com/umeng/socialize/controller/ShareService", "", "Com.Umeng.Socialize.Controller.IShareServiceInvoker")]
    public interface IShareService : IJavaObject {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='ShareService']/method[@name='directShare' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.bean.SHARE_MEDIA'] and parameter[3][@type='com.umeng.socialize.controller.listener.SocializeListeners.SnsPostListener']]"
                [Register ("directShare", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V", "GetDirectShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Umeng.Social.Droid")]
        void DirectShare (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p2);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='ShareService']/method[@name='dismissShareBoard' and count(parameter)=0]"
                [Register ("dismissShareBoard", "()V", "GetDismissShareBoardHandler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Umeng.Social.Droid")]
        void DismissShareBoard ();
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='ShareService']/method[@name='openShare' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='boolean']]"
                [Register ("openShare", "(Landroid/app/Activity;Z)V", "GetOpenShare_Landroid_app_Activity_ZHandler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Umeng.Social.Droid")]
        void OpenShare (global::Android.App.Activity p0, bool p1);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='ShareService']/method[@name='openShare' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.umeng.socialize.controller.listener.SocializeListeners.SnsPostListener']]"
                [Register ("openShare", "(Landroid/app/Activity;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V", "GetOpenShare_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Umeng.Social.Droid")]
        void OpenShare (global::Android.App.Activity p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p1);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='ShareService']/method[@name='postShare' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.bean.SHARE_MEDIA'] and parameter[3][@type='com.umeng.socialize.controller.listener.SocializeListeners.SnsPostListener']]"
                [Register ("postShare", "(Landroid/content/Context;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V", "GetPostShare_Landroid_content_Context_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Umeng.Social.Droid")]
        void PostShare (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p2);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='ShareService']/method[@name='postShare' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.umeng.socialize.bean.SHARE_MEDIA'] and parameter[4][@type='com.umeng.socialize.controller.listener.SocializeListeners.SnsPostListener']]"
                [Register ("postShare", "(Landroid/content/Context;Ljava/lang/String;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V", "GetPostShare_Landroid_content_Context_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Umeng.Social.Droid")]
        void PostShare (global::Android.Content.Context p0, string p1, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p2, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p3);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='ShareService']/method[@name='postShareByCustomPlatform' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.umeng.socialize.bean.UMShareMsg'] and parameter[5][@type='com.umeng.socialize.controller.listener.SocializeListeners.SnsPostListener']]"
                [Register ("postShareByCustomPlatform", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/umeng/socialize/bean/UMShareMsg;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V", "GetPostShareByCustomPlatform_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_UMShareMsg_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Umeng.Social.Droid")]
        void PostShareByCustomPlatform (global::Android.Content.Context p0, string p1, string p2, global::Com.Umeng.Socialize.Bean.UMShareMsg p3, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p4);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='ShareService']/method[@name='postShareByID' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.umeng.socialize.bean.SHARE_MEDIA'] and parameter[5][@type='com.umeng.socialize.controller.listener.SocializeListeners.SnsPostListener']]"
                [Register ("postShareByID", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/umeng/socialize/bean/SHARE_MEDIA;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V", "GetPostShareByID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_umeng_socialize_bean_SHARE_MEDIA_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Umeng.Social.Droid")]
        void PostShareByID (global::Android.Content.Context p0, string p1, string p2, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p3, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p4);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='ShareService']/method[@name='postShareMulti' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.umeng.socialize.controller.listener.SocializeListeners.MulStatusListener'] and parameter[3][@type='com.umeng.socialize.bean.SHARE_MEDIA...']]"
                [Register ("postShareMulti", "(Landroid/content/Context;Lcom/umeng/socialize/controller/listener/SocializeListeners$MulStatusListener;[Lcom/umeng/socialize/bean/SHARE_MEDIA;)V", "GetPostShareMulti_Landroid_content_Context_Lcom_umeng_socialize_controller_listener_SocializeListeners_MulStatusListener_arrayLcom_umeng_socialize_bean_SHARE_MEDIA_Handler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Umeng.Social.Droid")]
        void PostShareMulti (global::Android.Content.Context p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IMulStatusListener p1, params global::Com.Umeng.Socialize.Bean.SHARE_MEDIA[] p2);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='ShareService']/method[@name='setShareBoardListener' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.controller.listener.SocializeListeners.UMShareBoardListener']]"
                [Register ("setShareBoardListener", "(Lcom/umeng/socialize/controller/listener/SocializeListeners$UMShareBoardListener;)V", "GetSetShareBoardListener_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMShareBoardListener_Handler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Umeng.Social.Droid")]
        void SetShareBoardListener (global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMShareBoardListener p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='ShareService']/method[@name='shareEmail' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
                [Register ("shareEmail", "(Landroid/content/Context;)V", "GetShareEmail_Landroid_content_Context_Handler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Umeng.Social.Droid")]
        void ShareEmail (global::Android.Content.Context p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='ShareService']/method[@name='shareSms' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
                [Register ("shareSms", "(Landroid/content/Context;)V", "GetShareSms_Landroid_content_Context_Handler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Umeng.Social.Droid")]
        void ShareSms (global::Android.Content.Context p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='ShareService']/method[@name='shareTo' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.umeng.socialize.bean.SHARE_MEDIA'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]']]"
                [Obsolete("deprecated")]
        [Register ("shareTo", "(Landroid/app/Activity;Lcom/umeng/socialize/bean/SHARE_MEDIA;Ljava/lang/String;[B)V", "GetShareTo_Landroid_app_Activity_Lcom_umeng_socialize_bean_SHARE_MEDIA_Ljava_lang_String_arrayBHandler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Umeng.Social.Droid")]
        void ShareTo (global::Android.App.Activity p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1, string p2, byte[] p3);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='ShareService']/method[@name='shareTo' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]']]"
                [Register ("shareTo", "(Landroid/app/Activity;Ljava/lang/String;[B)V", "GetShareTo_Landroid_app_Activity_Ljava_lang_String_arrayBHandler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Umeng.Social.Droid")]
        [Obsolete("deprecated")]
        void ShareTo (global::Android.App.Activity p0, string p1, byte[] p2);

        /// <summary>
        /// IsOpenShareBoard is the only property in IShareService, and every other member is a
        /// method. Its Register and XPath comment therefore sit inside the property on the get
        /// accessor, binding the Java isOpenShareBoard with signature "()Z" to a C# bool. Several
        /// ShareService methods share a Java name, such as openShare, postShare and shareTo. Those
        /// overloads are told apart only by the full JNI signature in each Register, so changing a
        /// parameter type means updating that signature and the matching handler name together.
        /// </summary>
        bool IsOpenShareBoard {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.controller']/interface[@name='ShareService']/method[@name='isOpenShareBoard' and count(parameter)=0]"
            [Register ("isOpenShareBoard", "()Z", "GetIsOpenShareBoardHandler:Com.Umeng.Socialize.Controller.IShareServiceInvoker, Umeng.Social.Droid")]
            get;
        }
    }
}
