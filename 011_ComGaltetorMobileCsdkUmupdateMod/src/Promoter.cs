/*
 * Wraps a Java model object through JNI so managed code can read and write its public fields,
 * construct it, and call its parceling and JSON methods. Each field property resolves a JNI field
 * ID once into a static slot through FieldId, then reads or writes that field on the instance's
 * Handle. String and array values cross as local references that are released right after use.
 * Constructors go through CreateInstance, which creates the Java peer only while no Handle is set.
 * The three overridable methods and their static n_ callbacks let Java reach managed overrides,
 * while managed calls on the exact type go straight to Java.
 */
using System;
using Android.Runtime;
using Android.OS;
using System.Collections.Generic;

namespace Com.Galtetor.Mobile.Csdk.Umupdate.Models
{
	[Register ("com/galtetor/mobile/csdk/umupdate/models/Promoter", DoNotGenerateAcw = true)]
	public class Promoter : Java.Lang.Object, IParcelable, IJavaObject, IDisposable
	{
		/// <summary>
		/// Landing type codes run from 0 to 6 without gaps. They are plain int constants, so
		/// LandingType does not check values against them: SetIntValue writes any int.
		/// </summary>
		[Register ("LANDING_TYPE_ALIP4P")]
		public const int LandingTypeAlip4p = 5;
		[Register ("LANDING_TYPE_BROWSER")]
		public const int LandingTypeBrowser = 3;
		[Register ("LANDING_TYPE_DIRECT_DOWNLOAD")]
		public const int LandingTypeDirectDownload = 1;
		[Register ("LANDING_TYPE_POPUP")]
		public const int LandingTypePopup = 0;
		[Register ("LANDING_TYPE_UMENGAPP")]
		public const int LandingTypeUmengapp = 6;
		[Register ("LANDING_TYPE_WAP_WEBVIEW")]
		public const int LandingTypeWapWebview = 4;
		[Register ("LANDING_TYPE_WEBVIEW")]
		public const int LandingTypeWebview = 2;
		/// <summary>
		/// Report codes are not contiguous. They are -4 to -1, then 0 to 5, 7, 14 and 15, so 6 and
		/// 8 to 13 have no constant.
		/// </summary>
		[Register ("REPORT_CLICK_TO_LAUNCH")]
		public const int ReportClickToLaunch = 4;
		[Register ("REPORT_CLICK_TO_LAUNCH_DETAIL_PAGE")]
		public const int ReportClickToLaunchDetailPage = 5;
		[Register ("REPORT_CLICK_TO_PROMOTE")]
		public const int ReportClickToPromote = 2;
		[Register ("REPORT_DOWNLOAD")]
		public const int ReportDownload = 1;
		[Register ("REPORT_DOWNLOAD_CLICK")]
		public const int ReportDownloadClick = 3;
		[Register ("REPORT_DOWNLOAD_CLICK_DIRECT")]
		public const int ReportDownloadClickDirect = 7;
		[Register ("REPORT_DOWNLOAD_FAILED")]
		public const int ReportDownloadFailed = -2;
		[Register ("REPORT_ENTRANCE_CLICK")]
		public const int ReportEntranceClick = 15;
		[Register ("REPORT_ENTRANCE_IMPRESSION")]
		public const int ReportEntranceImpression = 14;
		[Register ("REPORT_FEED_NOMATCH")]
		public const int ReportFeedNomatch = -4;
		[Register ("REPORT_FEED_UNIMPRESSION")]
		public const int ReportFeedUnimpression = -3;
		[Register ("REPORT_FILTERED")]
		public const int ReportFiltered = -1;
		[Register ("REPORT_IMPRESSION")]
		public const int ReportImpression = 0;

		/// <summary>
		/// JNI field IDs, one per Java field, start as IntPtr.Zero and are filled on first access
		/// by FieldId or the Creator property. They are static because a field ID belongs to the
		/// class, not to an instance.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		static IntPtr ad_words_jfieldId;
		static IntPtr anim_in_jfieldId;
		static IntPtr app_package_name_jfieldId;
		static IntPtr app_version_code_jfieldId;
		static IntPtr app_version_name_jfieldId;
		static IntPtr bid_jfieldId;
		static IntPtr category_jfieldId;
		static IntPtr content_type_jfieldId;
		static IntPtr description_jfieldId;
		static IntPtr display_type_jfieldId;
		static IntPtr filterInstalledApp_jfieldId;
		static IntPtr icon_jfieldId;
		static IntPtr image_type_jfieldId;
		static IntPtr img_jfieldId;
		static IntPtr imgs_jfieldId;
		static IntPtr landing_size_jfieldId;
		static IntPtr landing_type_jfieldId;
		static IntPtr new_tip_jfieldId;
		static IntPtr price_jfieldId;
		static IntPtr prom_act_pams_jfieldId;
		static IntPtr Promoters_jfieldId;
		static IntPtr promoterPrice_jfieldId;
		static IntPtr provider_jfieldId;
		static IntPtr sell_jfieldId;
		static IntPtr size_jfieldId;
		static IntPtr slot_act_pams_jfieldId;
		static IntPtr text_color_jfieldId;
		static IntPtr text_font_jfieldId;
		static IntPtr text_size_jfieldId;
		static IntPtr title_jfieldId;
		static IntPtr url_jfieldId;
		static IntPtr url_in_app_jfieldId;

		/// <summary>
		/// Cached reference to the Java class, filled through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Cached method IDs (id_) and callback delegates (cb_). Each is filled on first use and
		/// reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_ctor_Landroid_os_Parcel_;
		static IntPtr id_ctor_Lorg_json_JSONObject_;
		static IntPtr id_buildMockPromoter;
		static Delegate cb_describeContents;
		static IntPtr id_describeContents;
		static IntPtr id_getPromoterFromJson_Lorg_json_JSONObject_Ljava_lang_Class_;
		static Delegate cb_toJson;
		static IntPtr id_toJson;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// JNI type signature for java.lang.String, shared by the string getters and setters.
		/// </summary>
		const string StringSignature = "Ljava/lang/String;";

		/// <summary>
		/// Returns the cached field ID, looking it up by name and JNI signature only while the slot
		/// is still IntPtr.Zero. The ref parameter writes the result back into the caller's static
		/// slot, so each property pays for the lookup once.
		/// </summary>
		static IntPtr FieldId (ref IntPtr fieldId, string name, string signature)
		{
			if (fieldId == IntPtr.Zero)
				fieldId = JNIEnv.GetFieldID (class_ref, name, signature);
			return fieldId;
		}

		/// <summary>
		/// Reads an object field and converts it to a managed string. TransferLocalRef hands the
		/// local reference to GetString, which releases it after conversion, so repeated reads do
		/// not pile up local references.
		/// </summary>
		string GetStringValue (ref IntPtr fieldId, string name)
		{
			IntPtr handle = JNIEnv.GetObjectField (Handle, FieldId (ref fieldId, name, StringSignature));
			return JNIEnv.GetString (handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Creates a Java string as a local reference, stores it in the field, then deletes the
		/// local reference. The field holds its own reference to the string, so this frees only the
		/// temporary handle.
		/// </summary>
		void SetStringValue (ref IntPtr fieldId, string name, string value)
		{
			IntPtr id = FieldId (ref fieldId, name, StringSignature);
			IntPtr handle = JNIEnv.NewString (value);
			JNIEnv.SetField (Handle, id, handle);
			JNIEnv.DeleteLocalRef (handle);
		}

		int GetIntValue (ref IntPtr fieldId, string name)
		{
			return JNIEnv.GetIntField (Handle, FieldId (ref fieldId, name, "I"));
		}

		void SetIntValue (ref IntPtr fieldId, string name, int value)
		{
			JNIEnv.SetField (Handle, FieldId (ref fieldId, name, "I"), value);
		}

		/// <summary>
		/// Static CREATOR field of the Java class. It is read and written through class_ref rather
		/// than an instance Handle, so no constructed object is needed.
		/// </summary>
		[Register ("CREATOR")]
		public static IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return Java.Lang.Object.GetObject<IParcelableCreator> (handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// ToLocalJniHandle gives a local reference to the wrapped Java object. It is
				// deleted after SetStaticField because the static field keeps its own reference.
				IntPtr handle = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, handle);
				JNIEnv.DeleteLocalRef (handle);
			}
		}

		[Register ("ad_words")]
		public string AdWords {
			get { return GetStringValue (ref ad_words_jfieldId, "ad_words"); }
			set { SetStringValue (ref ad_words_jfieldId, "ad_words", value); }
		}

		[Register ("anim_in")]
		public int AnimIn {
			get { return GetIntValue (ref anim_in_jfieldId, "anim_in"); }
			set { SetIntValue (ref anim_in_jfieldId, "anim_in", value); }
		}

		[Register ("app_package_name")]
		public string AppPackageName {
			get { return GetStringValue (ref app_package_name_jfieldId, "app_package_name"); }
			set { SetStringValue (ref app_package_name_jfieldId, "app_package_name", value); }
		}

		[Register ("app_version_code")]
		public int AppVersionCode {
			get { return GetIntValue (ref app_version_code_jfieldId, "app_version_code"); }
			set { SetIntValue (ref app_version_code_jfieldId, "app_version_code", value); }
		}

		[Register ("app_version_name")]
		public string AppVersionName {
			get { return GetStringValue (ref app_version_name_jfieldId, "app_version_name"); }
			set { SetStringValue (ref app_version_name_jfieldId, "app_version_name", value); }
		}

		/// <summary>
		/// Bid, FilterInstalledApp and Size call the typed JNI accessors directly, with signature D
		/// for double, Z for boolean and J for long. The signature must match the Java field type
		/// for the field lookup to succeed.
		/// </summary>
		[Register ("bid")]
		public double Bid {
			get { return JNIEnv.GetDoubleField (Handle, FieldId (ref bid_jfieldId, "bid", "D")); }
			set { JNIEnv.SetField (Handle, FieldId (ref bid_jfieldId, "bid", "D"), value); }
		}

		[Register ("category")]
		public int Category {
			get { return GetIntValue (ref category_jfieldId, "category"); }
			set { SetIntValue (ref category_jfieldId, "category", value); }
		}

		[Register ("content_type")]
		public int ContentType {
			get { return GetIntValue (ref content_type_jfieldId, "content_type"); }
			set { SetIntValue (ref content_type_jfieldId, "content_type", value); }
		}

		[Register ("description")]
		public string Description {
			get { return GetStringValue (ref description_jfieldId, "description"); }
			set { SetStringValue (ref description_jfieldId, "description", value); }
		}

		[Register ("display_type")]
		public int DisplayType {
			get { return GetIntValue (ref display_type_jfieldId, "display_type"); }
			set { SetIntValue (ref display_type_jfieldId, "display_type", value); }
		}

		[Register ("filterInstalledApp")]
		public bool FilterInstalledApp {
			get { return JNIEnv.GetBooleanField (Handle, FieldId (ref filterInstalledApp_jfieldId, "filterInstalledApp", "Z")); }
			set { JNIEnv.SetField (Handle, FieldId (ref filterInstalledApp_jfieldId, "filterInstalledApp", "Z"), value); }
		}

		[Register ("icon")]
		public string Icon {
			get { return GetStringValue (ref icon_jfieldId, "icon"); }
			set { SetStringValue (ref icon_jfieldId, "icon", value); }
		}

		[Register ("image_type")]
		public int ImageType {
			get { return GetIntValue (ref image_type_jfieldId, "image_type"); }
			set { SetIntValue (ref image_type_jfieldId, "image_type", value); }
		}

		[Register ("img")]
		public string Img {
			get { return GetStringValue (ref img_jfieldId, "img"); }
			set { SetStringValue (ref img_jfieldId, "img", value); }
		}

		/// <summary>
		/// The field is a String array with signature [Ljava/lang/String;. The getter wraps the
		/// returned local reference as an IList&lt;string&gt;. The setter converts the list to a
		/// local array reference, stores it, then deletes that local reference.
		/// </summary>
		[Register ("imgs")]
		public IList<string> Imgs {
			get {
				IntPtr id = FieldId (ref imgs_jfieldId, "imgs", "[Ljava/lang/String;");
				return JavaArray<string>.FromJniHandle (JNIEnv.GetObjectField (Handle, id), JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr id = FieldId (ref imgs_jfieldId, "imgs", "[Ljava/lang/String;");
				IntPtr handle = JavaArray<string>.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id, handle);
				JNIEnv.DeleteLocalRef (handle);
			}
		}

		[Register ("landing_size")]
		public string LandingSize {
			get { return GetStringValue (ref landing_size_jfieldId, "landing_size"); }
			set { SetStringValue (ref landing_size_jfieldId, "landing_size", value); }
		}

		[Register ("landing_type")]
		public int LandingType {
			get { return GetIntValue (ref landing_type_jfieldId, "landing_type"); }
			set { SetIntValue (ref landing_type_jfieldId, "landing_type", value); }
		}

		[Register ("new_tip")]
		public int NewTip {
			get { return GetIntValue (ref new_tip_jfieldId, "new_tip"); }
			set { SetIntValue (ref new_tip_jfieldId, "new_tip", value); }
		}

		[Register ("price")]
		public string Price {
			get { return GetStringValue (ref price_jfieldId, "price"); }
			set { SetStringValue (ref price_jfieldId, "price", value); }
		}

		[Register ("prom_act_pams")]
		public string PromActPams {
			get { return GetStringValue (ref prom_act_pams_jfieldId, "prom_act_pams"); }
			set { SetStringValue (ref prom_act_pams_jfieldId, "prom_act_pams", value); }
		}

		[Register ("Promoters")]
		public string Promoters {
			get { return GetStringValue (ref Promoters_jfieldId, "Promoters"); }
			set { SetStringValue (ref Promoters_jfieldId, "Promoters", value); }
		}

		[Register ("promoterPrice")]
		public string PromoterPrice {
			get {
				return GetStringValue (ref promoterPrice_jfieldId, "promoterPrice");
			}
			set {
				SetStringValue (ref promoterPrice_jfieldId, "promoterPrice", value);
			}
		}

		[Register ("provider")]
		public string Provider {
			get { return GetStringValue (ref provider_jfieldId, "provider"); }
			set { SetStringValue (ref provider_jfieldId, "provider", value); }
		}

		[Register ("sell")]
		public int Sell {
			get { return GetIntValue (ref sell_jfieldId, "sell"); }
			set { SetIntValue (ref sell_jfieldId, "sell", value); }
		}

		[Register ("size")]
		public long Size {
			get { return JNIEnv.GetLongField (Handle, FieldId (ref size_jfieldId, "size", "J")); }
			set { JNIEnv.SetField (Handle, FieldId (ref size_jfieldId, "size", "J"), value); }
		}

		[Register ("slot_act_pams")]
		public string SlotActPams {
			get { return GetStringValue (ref slot_act_pams_jfieldId, "slot_act_pams"); }
			set { SetStringValue (ref slot_act_pams_jfieldId, "slot_act_pams", value); }
		}

		[Register ("text_color")]
		public string TextColor {
			get { return GetStringValue (ref text_color_jfieldId, "text_color"); }
			set { SetStringValue (ref text_color_jfieldId, "text_color", value); }
		}

		[Register ("text_font")]
		public string TextFont {
			get { return GetStringValue (ref text_font_jfieldId, "text_font"); }
			set { SetStringValue (ref text_font_jfieldId, "text_font", value); }
		}

		[Register ("text_size")]
		public string TextSize {
			get { return GetStringValue (ref text_size_jfieldId, "text_size"); }
			set { SetStringValue (ref text_size_jfieldId, "text_size", value); }
		}

		[Register ("title")]
		public string Title {
			get { return GetStringValue (ref title_jfieldId, "title"); }
			set { SetStringValue (ref title_jfieldId, "title", value); }
		}

		[Register ("url")]
		public string Url {
			get { return GetStringValue (ref url_jfieldId, "url"); }
			set { SetStringValue (ref url_jfieldId, "url", value); }
		}

		[Register ("url_in_app")]
		public string UrlInApp {
			get { return GetStringValue (ref url_in_app_jfieldId, "url_in_app"); }
			set { SetStringValue (ref url_in_app_jfieldId, "url_in_app", value); }
		}

		/// <summary>
		/// Looks up the Java class by its slash-separated name, passing java_class_handle by
		/// reference so the result can be kept there for later calls. Every field, method and
		/// constructor lookup in this class goes through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtetor/mobile/csdk/umupdate/models/Promoter", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper maps
		/// to. The instance methods compare GetType() with ThresholdType to choose between a
		/// virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Promoter); }
		}

		/// <summary>
		/// Wraps an existing Java object handle rather than creating a new one. The transfer
		/// argument tells the base class whether it takes over the reference.
		/// </summary>
		protected Promoter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each creating constructor first calls the base with IntPtr.Zero, so no Handle exists
		/// yet, then lets CreateInstance build the Java object with the matching signature. This
		/// one uses the no-argument constructor ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Promoter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			CreateInstance (ref id_ctor, "()V");
		}

		/// <summary>
		/// Builds the Java object from a Parcel, passed as a JValue to the (Landroid/os/Parcel;)V
		/// constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected Promoter (Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			CreateInstance (ref id_ctor_Landroid_os_Parcel_, "(Landroid/os/Parcel;)V", new JValue (p0));
		}

		/// <summary>
		/// Builds the Java object from a JSONObject, passed to the (Lorg/json/JSONObject;)V
		/// constructor.
		/// </summary>
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public Promoter (Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			CreateInstance (ref id_ctor_Lorg_json_JSONObject_, "(Lorg/json/JSONObject;)V", new JValue (p0));
		}

		/// <summary>
		/// Shared constructor path. ctorId is the caller's static cache slot, signature is the JNI
		/// constructor signature, and args are the constructor arguments in signature order.
		/// </summary>
		void CreateInstance (ref IntPtr ctorId, string signature, params JValue[] args)
		{
			// A set Handle means the Java object already exists and a second one must not be
			// created, so the call does nothing.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own type
			// rather than class_ref, so Java gets the subclass peer and can dispatch its overrides
			// back to managed code. The cached ctorId is not used on this path.
			if (GetType () != typeof (Promoter)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, signature, args);
				return;
			}

			// Only the exact Promoter type reaches here. The constructor ID is looked up once per
			// signature and kept in the caller's slot. SetHandle takes over the new local
			// reference before FinishCreateInstance, because the finishing call reads Handle.
			if (ctorId == IntPtr.Zero)
				ctorId = JNIEnv.GetMethodID (class_ref, "<init>", signature);
			SetHandle (JNIEnv.StartCreateInstance (class_ref, ctorId, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, ctorId, args);
		}

		/// <summary>
		/// Calls the Java static method buildMockPromoter and wraps the returned reference as a
		/// Promoter, taking ownership of the local reference.
		/// </summary>
		[Register ("buildMockPromoter", "()Lcom/galtetor/mobile/csdk/umupdate/models/Promoter;", "")]
		public static Promoter BuildMockPromoter ()
		{
			if (id_buildMockPromoter == IntPtr.Zero)
				id_buildMockPromoter = JNIEnv.GetStaticMethodID (class_ref, "buildMockPromoter", "()Lcom/galtetor/mobile/csdk/umupdate/models/Promoter;");
			return Java.Lang.Object.GetObject<Promoter> (JNIEnv.CallStaticObjectMethod (class_ref, id_buildMockPromoter), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the delegate that Java uses to call n_DescribeContents, creating it on first
		/// use. This method's name is the third argument of the Register attribute on
		/// DescribeContents.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for native__this without taking
		/// ownership of the reference, then calls the virtual DescribeContents, so a managed
		/// override runs.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			Promoter promoter = Java.Lang.Object.GetObject<Promoter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return promoter.DescribeContents ();
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");

			// When the instance is exactly Promoter, a normal virtual Java call is made. For a
			// subclass, the call is nonvirtual on ThresholdClass and runs the Java base
			// implementation. A virtual call there would reach the subclass override through
			// n_DescribeContents and return here again.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		/// <summary>
		/// Static Java call taking a JSONObject and a Class. The result is wrapped as a general
		/// Java.Lang.Object, so callers cast it to the type they need.
		/// </summary>
		[Register ("getPromoterFromJson", "(Lorg/json/JSONObject;Ljava/lang/Class;)Lcom/galtetor/mobile/csdk/umupdate/models/Promoter;", "")]
		public static Java.Lang.Object GetPromoterFromJson (Org.Json.JSONObject p0, Java.Lang.Class p1)
		{
			if (id_getPromoterFromJson_Lorg_json_JSONObject_Ljava_lang_Class_ == IntPtr.Zero)
				id_getPromoterFromJson_Lorg_json_JSONObject_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "getPromoterFromJson", "(Lorg/json/JSONObject;Ljava/lang/Class;)Lcom/galtetor/mobile/csdk/umupdate/models/Promoter;");

			IntPtr result = JNIEnv.CallStaticObjectMethod (class_ref, id_getPromoterFromJson_Lorg_json_JSONObject_Ljava_lang_Class_, new JValue[] { new JValue (p0), new JValue (p1) });
			return Java.Lang.Object.GetObject<Java.Lang.Object> (result, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Entry point from Java for toJson. It runs the managed ToJson and returns the result as a
		/// new local reference for the JNI caller.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			Promoter promoter = Java.Lang.Object.GetObject<Promoter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (promoter.ToJson ());
		}

		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual Org.Json.JSONObject ToJson ()
		{
			if (id_toJson == IntPtr.Zero)
				id_toJson = JNIEnv.GetMethodID (class_ref, "toJson", "()Lorg/json/JSONObject;");

			// Same dispatch rule as DescribeContents: a virtual call for exact Promoter, a
			// nonvirtual call on ThresholdClass for subclasses. Either way, GetObject takes
			// ownership of the returned local reference.
			IntPtr result;
			if (GetType () == ThresholdType)
				result = JNIEnv.CallObjectMethod (Handle, id_toJson);
			else
				result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJson", "()Lorg/json/JSONObject;"));
			return Java.Lang.Object.GetObject<Org.Json.JSONObject> (result, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point from Java for writeToParcel. It wraps this and the Parcel without taking
		/// ownership, since Java still owns both references, then casts the int flags to
		/// ParcelableWriteFlags.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			Promoter promoter = Java.Lang.Object.GetObject<Promoter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Parcel parcel = Java.Lang.Object.GetObject<Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			ParcelableWriteFlags flags = (ParcelableWriteFlags) native_p1;
			promoter.WriteToParcel (parcel, flags);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual void WriteToParcel (Parcel p0, [GeneratedEnum] ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");

			// The flags go back to Java as their int value, in the argument order of
			// (Landroid/os/Parcel;I)V. As in DescribeContents, the call is virtual for exact
			// Promoter and nonvirtual on ThresholdClass for subclasses.
			JValue[] args = new JValue[] { new JValue (p0), new JValue ((int) p1) };
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), args);
		}
	}
}
