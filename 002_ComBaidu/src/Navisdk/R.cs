#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Baidu.Navisdk {
	/// <summary>
	/// Managed peer of the Java class com/baidu/navisdk/R. DoNotGenerateAcw=true means no Java
	/// callable wrapper is emitted, because the Java class already exists in the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/baidu/navisdk/R", DoNotGenerateAcw=true)]
	public sealed class R : Java.Lang.Object {
		
		/// <summary>
		/// Filled by JNIEnv.FindClass on first access and reused afterwards. It stays zero until
		/// class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI call for this class goes through this property, so the class lookup happens
		/// only once per process.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/R", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime where managed overrides stop
		/// and Java dispatch begins. Returning the R class here keeps calls on a subclass from
		/// resolving to the wrong Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (R); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object. The runtime uses it
		/// when a Java R instance crosses into managed code, and transfer decides who releases the
		/// reference.
		/// </summary>
		internal R (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method id of the Java no-argument constructor. It stays zero until the first
		/// direct construction of R.
		/// </summary>
		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public R () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the runtime builds this object around an existing
			// Java instance. Creating a second Java object in that case would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java callable wrapper instantiated, so
				// construction goes through GetType() rather than the fixed R class. Otherwise the
				// Java side would be a plain R and would not reach the subclass overrides.
				if (GetType () != typeof (R)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into start and finish so that the handle is registered
					// before the Java constructor runs. Any callback into managed code during
					// construction can then find this instance.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looked up once and cached. Concurrent first calls resolve to the same id, so a
				// repeated store is harmless.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The id passed here must be the one resolved against class_ref, or the JNI call
				// targets the wrong constructor.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Animation resource ids. Each value packs package 0x7f, type byte 0x04 and an entry
		/// index, so 0x7f040000 = 2130968576 is the first entry and 0x7f04000e = 2130968590 the
		/// fifteenth.
		/// </summary>
		[global::Android.Runtime.Register ("com/baidu/navisdk/R$anim", DoNotGenerateAcw=true)]
		public sealed class Anim : Java.Lang.Object {

			// aapt resource value: 0x7f040000
			[global::Android.Runtime.Register ("nsdk_anim_cycle_interpolator")]
			public const int NsdkAnimCycleInterpolator = 2130968576;

			// aapt resource value: 0x7f040001
			[global::Android.Runtime.Register ("nsdk_anim_fade_in")]
			public const int NsdkAnimFadeIn = 2130968577;

			// aapt resource value: 0x7f040002
			[global::Android.Runtime.Register ("nsdk_anim_fade_out")]
			public const int NsdkAnimFadeOut = 2130968578;

			// aapt resource value: 0x7f040003
			[global::Android.Runtime.Register ("nsdk_anim_rg_desc_win_enter")]
			public const int NsdkAnimRgDescWinEnter = 2130968579;

			// aapt resource value: 0x7f040004
			[global::Android.Runtime.Register ("nsdk_anim_rg_desc_win_exit")]
			public const int NsdkAnimRgDescWinExit = 2130968580;

			// aapt resource value: 0x7f040005
			[global::Android.Runtime.Register ("nsdk_anim_rg_down_in")]
			public const int NsdkAnimRgDownIn = 2130968581;

			// aapt resource value: 0x7f040006
			[global::Android.Runtime.Register ("nsdk_anim_rg_down_out")]
			public const int NsdkAnimRgDownOut = 2130968582;

			// aapt resource value: 0x7f040007
			[global::Android.Runtime.Register ("nsdk_anim_rg_menu_enter")]
			public const int NsdkAnimRgMenuEnter = 2130968583;

			// aapt resource value: 0x7f040008
			[global::Android.Runtime.Register ("nsdk_anim_rg_menu_exit")]
			public const int NsdkAnimRgMenuExit = 2130968584;

			// aapt resource value: 0x7f040009
			[global::Android.Runtime.Register ("nsdk_anim_rg_routeinfo_slide_in_top")]
			public const int NsdkAnimRgRouteinfoSlideInTop = 2130968585;

			// aapt resource value: 0x7f04000a
			[global::Android.Runtime.Register ("nsdk_anim_rg_routeinfo_slide_out_top")]
			public const int NsdkAnimRgRouteinfoSlideOutTop = 2130968586;

			// aapt resource value: 0x7f04000b
			[global::Android.Runtime.Register ("nsdk_anim_rg_slide_in_left")]
			public const int NsdkAnimRgSlideInLeft = 2130968587;

			// aapt resource value: 0x7f04000c
			[global::Android.Runtime.Register ("nsdk_anim_rg_slide_in_top")]
			public const int NsdkAnimRgSlideInTop = 2130968588;

			// aapt resource value: 0x7f04000d
			[global::Android.Runtime.Register ("nsdk_anim_rg_slide_out_left")]
			public const int NsdkAnimRgSlideOutLeft = 2130968589;

			// aapt resource value: 0x7f04000e
			[global::Android.Runtime.Register ("nsdk_anim_rg_slide_out_top")]
			public const int NsdkAnimRgSlideOutTop = 2130968590;

			/// <summary>
			/// Per-nested-class cache of the Java class handle for R$anim. It is separate from the
			/// outer R cache because each nested class resolves its own Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/R$anim", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the binding runtime at R$anim, so that subclasses dispatch against this class
			/// rather than the outer R.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (R.Anim); }
			}

			/// <summary>
			/// Wraps an existing Java R$anim reference. The transfer argument decides whether this
			/// wrapper releases it.
			/// </summary>
			internal Anim (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			[Register (".ctor", "()V", "")]
			public Anim () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skipped when a handle already exists, so that a second Java object is not
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass must instantiate its own Java wrapper type. Using the
					// fixed R$anim class here would lose the subclass's overrides on the Java
					// side.
					if (GetType () != typeof (Anim)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Finishing after SetHandle lets callbacks raised by the Java constructor
						// reach this managed instance.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The constructor id is resolved once and cached for later instances.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}

		/// <summary>
		/// String-array resource ids under type byte 0x09. NsdkRgSpaceCatalogName is entry 0
		/// (0x7f090000 = 2131296256) and NsdkRgSpaceCatalogId is entry 1. Declaration order follows
		/// the names, not the ids.
		/// </summary>
		[global::Android.Runtime.Register ("com/baidu/navisdk/R$array", DoNotGenerateAcw=true)]
		public sealed class Array : Java.Lang.Object {

			// aapt resource value: 0x7f090001
			[global::Android.Runtime.Register ("nsdk_rg_space_catalog_id")]
			public const int NsdkRgSpaceCatalogId = 2131296257;

			// aapt resource value: 0x7f090000
			[global::Android.Runtime.Register ("nsdk_rg_space_catalog_name")]
			public const int NsdkRgSpaceCatalogName = 2131296256;

			/// <summary>
			/// Cached handle for R$array. FindClass sets it on first access.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/R$array", ref java_class_handle);
				}
			}

			/// <summary>
			/// Binds dispatch for this wrapper to R$array.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (R.Array); }
			}

			/// <summary>
			/// Wraps an existing Java R$array reference. Ownership follows the transfer argument.
			/// </summary>
			internal Array (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			[Register (".ctor", "()V", "")]
			public Array () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means this object already wraps a Java instance, so nothing
				// more is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclasses are created through their own Java wrapper type so that overrides
					// stay reachable from Java.
					if (GetType () != typeof (Array)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// The handle is set before the Java constructor finishes, so re-entrant
						// callbacks can resolve this instance.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The constructor id is cached after the first lookup.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}

		/// <summary>
		/// Custom attribute ids under type byte 0x01, entries 0 to 5. These are the same values
		/// that Styleable.CircleProgressImageView lists, for example Max = 0x7f010000 = 2130771968.
		/// </summary>
		[global::Android.Runtime.Register ("com/baidu/navisdk/R$attr", DoNotGenerateAcw=true)]
		public sealed class Attr : Java.Lang.Object {

			// aapt resource value: 0x7f010001
			[global::Android.Runtime.Register ("fill")]
			public const int Fill = 2130771969;

			// aapt resource value: 0x7f010004
			[global::Android.Runtime.Register ("inside_interval")]
			public const int InsideInterval = 2130771972;

			// aapt resource value: 0x7f010000
			[global::Android.Runtime.Register ("max")]
			public const int Max = 2130771968;

			// aapt resource value: 0x7f010003
			[global::Android.Runtime.Register ("paint_color")]
			public const int PaintColor = 2130771971;

			// aapt resource value: 0x7f010002
			[global::Android.Runtime.Register ("paint_width")]
			public const int PaintWidth = 2130771970;

			// aapt resource value: 0x7f010005
			[global::Android.Runtime.Register ("text_color")]
			public const int TextColor = 2130771973;

			/// <summary>
			/// Cached handle for R$attr.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/R$attr", ref java_class_handle);
				}
			}

			/// <summary>
			/// Dispatch for this wrapper is anchored at R$attr.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (R.Attr); }
			}

			/// <summary>
			/// Wraps an existing Java R$attr reference.
			/// </summary>
			internal Attr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			[Register (".ctor", "()V", "")]
			public Attr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when this object already wraps a Java instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Managed subclasses are created through their own Java type.
					if (GetType () != typeof (Attr)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Completes construction after the handle is registered.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Resolved once, then reused.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}

		/// <summary>
		/// Colour resource ids under type byte 0x06. Entries run from 0x7f060000 = 2131099648 up to
		/// 0x7f060012 = 2131099666, and are declared in name order rather than id order.
		/// </summary>
		[global::Android.Runtime.Register ("com/baidu/navisdk/R$color", DoNotGenerateAcw=true)]
		public sealed class Color : Java.Lang.Object {

			// aapt resource value: 0x7f060000
			[global::Android.Runtime.Register ("bnav_newer_guide_dialog")]
			public const int BnavNewerGuideDialog = 2131099648;

			// aapt resource value: 0x7f060001
			[global::Android.Runtime.Register ("nsdk_color_common_black")]
			public const int NsdkColorCommonBlack = 2131099649;

			// aapt resource value: 0x7f060010
			[global::Android.Runtime.Register ("nsdk_color_download_btn_text_selector")]
			public const int NsdkColorDownloadBtnTextSelector = 2131099664;

			// aapt resource value: 0x7f06000f
			[global::Android.Runtime.Register ("nsdk_color_download_error")]
			public const int NsdkColorDownloadError = 2131099663;

			// aapt resource value: 0x7f060009
			[global::Android.Runtime.Register ("nsdk_color_download_list_def")]
			public const int NsdkColorDownloadListDef = 2131099657;

			// aapt resource value: 0x7f060008
			[global::Android.Runtime.Register ("nsdk_color_download_list_press")]
			public const int NsdkColorDownloadListPress = 2131099656;

			// aapt resource value: 0x7f060011
			[global::Android.Runtime.Register ("nsdk_color_download_list_selector_bg")]
			public const int NsdkColorDownloadListSelectorBg = 2131099665;

			// aapt resource value: 0x7f06000d
			[global::Android.Runtime.Register ("nsdk_color_download_newversion")]
			public const int NsdkColorDownloadNewversion = 2131099661;

			// aapt resource value: 0x7f06000c
			[global::Android.Runtime.Register ("nsdk_color_download_normal")]
			public const int NsdkColorDownloadNormal = 2131099660;

			// aapt resource value: 0x7f06000e
			[global::Android.Runtime.Register ("nsdk_color_download_suspend")]
			public const int NsdkColorDownloadSuspend = 2131099662;

			// aapt resource value: 0x7f060012
			[global::Android.Runtime.Register ("nsdk_color_download_tab_bar")]
			public const int NsdkColorDownloadTabBar = 2131099666;

			// aapt resource value: 0x7f06000a
			[global::Android.Runtime.Register ("nsdk_color_downloaded")]
			public const int NsdkColorDownloaded = 2131099658;

			// aapt resource value: 0x7f06000b
			[global::Android.Runtime.Register ("nsdk_color_downloading")]
			public const int NsdkColorDownloading = 2131099659;

			// aapt resource value: 0x7f060007
			[global::Android.Runtime.Register ("nsdk_color_list_section_color")]
			public const int NsdkColorListSectionColor = 2131099655;

			// aapt resource value: 0x7f060006
			[global::Android.Runtime.Register ("nsdk_color_od_bg_list_test")]
			public const int NsdkColorOdBgListTest = 2131099654;

			// aapt resource value: 0x7f060005
			[global::Android.Runtime.Register ("nsdk_color_od_bg_list_transparent")]
			public const int NsdkColorOdBgListTransparent = 2131099653;

			// aapt resource value: 0x7f060002
			[global::Android.Runtime.Register ("nsdk_color_od_bg_progressbar_blue")]
			public const int NsdkColorOdBgProgressbarBlue = 2131099650;

			// aapt resource value: 0x7f060003
			[global::Android.Runtime.Register ("nsdk_color_od_home_card_text")]
			public const int NsdkColorOdHomeCardText = 2131099651;

			// aapt resource value: 0x7f060004
			[global::Android.Runtime.Register ("nsdk_color_od_home_card_text_night")]
			public const int NsdkColorOdHomeCardTextNight = 2131099652;

			/// <summary>
			/// Cached handle for R$color.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/R$color", ref java_class_handle);
				}
			}

			/// <summary>
			/// Anchors dispatch at R$color.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (R.Color); }
			}

			/// <summary>
			/// Wraps an existing Java R$color reference.
			/// </summary>
			internal Color (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			[Register (".ctor", "()V", "")]
			public Color () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle skips creation, so that no Java object is orphaned.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A subclass gets its own Java wrapper instance.
					if (GetType () != typeof (Color)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Finishes the Java constructor once the handle is in place.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The constructor id is cached on first use.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}

		/// <summary>
		/// Dimension resource ids under type byte 0x05, entries 0 to 5. For example
		/// ActivityHorizontalMargin = 0x7f050000 = 2131034112.
		/// </summary>
		[global::Android.Runtime.Register ("com/baidu/navisdk/R$dimen", DoNotGenerateAcw=true)]
		public sealed class Dimen : Java.Lang.Object {

			// aapt resource value: 0x7f050000
			[global::Android.Runtime.Register ("activity_horizontal_margin")]
			public const int ActivityHorizontalMargin = 2131034112;

			// aapt resource value: 0x7f050004
			[global::Android.Runtime.Register ("nsdk_header_footer_left_right_padding")]
			public const int NsdkHeaderFooterLeftRightPadding = 2131034116;

			// aapt resource value: 0x7f050005
			[global::Android.Runtime.Register ("nsdk_header_footer_top_bottom_padding")]
			public const int NsdkHeaderFooterTopBottomPadding = 2131034117;

			// aapt resource value: 0x7f050002
			[global::Android.Runtime.Register ("nsdk_indicator_corner_radius")]
			public const int NsdkIndicatorCornerRadius = 2131034114;

			// aapt resource value: 0x7f050003
			[global::Android.Runtime.Register ("nsdk_indicator_internal_padding")]
			public const int NsdkIndicatorInternalPadding = 2131034115;

			// aapt resource value: 0x7f050001
			[global::Android.Runtime.Register ("nsdk_indicator_right_padding")]
			public const int NsdkIndicatorRightPadding = 2131034113;

			/// <summary>
			/// Cached handle for R$dimen.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/R$dimen", ref java_class_handle);
				}
			}

			/// <summary>
			/// Anchors dispatch at R$dimen.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (R.Dimen); }
			}

			/// <summary>
			/// Wraps an existing Java R$dimen reference.
			/// </summary>
			internal Dimen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			[Register (".ctor", "()V", "")]
			public Dimen () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclasses are instantiated through their own Java wrapper.
					if (GetType () != typeof (Dimen)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// The handle is registered before the Java constructor completes.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Looked up once per process.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}

		/// <summary>
		/// Drawable resource ids under type byte 0x02, running from entry 0 (0x7f020000 =
		/// 2130837504) to entry 0x117 (2130837783). The values are compile-time constants, so code
		/// built against this class keeps the old numbers until it is rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("com/baidu/navisdk/R$drawable", DoNotGenerateAcw=true)]
		public sealed class Drawable : Java.Lang.Object {

			// aapt resource value: 0x7f020000
			[global::Android.Runtime.Register ("nsdk_drawable_bg_texture")]
			public const int NsdkDrawableBgTexture = 2130837504;

			// aapt resource value: 0x7f020001
			[global::Android.Runtime.Register ("nsdk_drawable_common_bg_card_normal")]
			public const int NsdkDrawableCommonBgCardNormal = 2130837505;

			// aapt resource value: 0x7f020002
			[global::Android.Runtime.Register ("nsdk_drawable_common_bg_card_projection_night")]
			public const int NsdkDrawableCommonBgCardProjectionNight = 2130837506;

			// aapt resource value: 0x7f020003
			[global::Android.Runtime.Register ("nsdk_drawable_common_bg_card_projection_night_press")]
			public const int NsdkDrawableCommonBgCardProjectionNightPress = 2130837507;

			// aapt resource value: 0x7f020004
			[global::Android.Runtime.Register ("nsdk_drawable_common_bg_card_projection_normal")]
			public const int NsdkDrawableCommonBgCardProjectionNormal = 2130837508;

			// aapt resource value: 0x7f020005
			[global::Android.Runtime.Register ("nsdk_drawable_common_bg_card_projection_press")]
			public const int NsdkDrawableCommonBgCardProjectionPress = 2130837509;

			// aapt resource value: 0x7f020006
			[global::Android.Runtime.Register ("nsdk_drawable_common_bg_green_ellipse")]
			public const int NsdkDrawableCommonBgGreenEllipse = 2130837510;

			// aapt resource value: 0x7f020007
			[global::Android.Runtime.Register ("nsdk_drawable_common_bg_prj_card_night")]
			public const int NsdkDrawableCommonBgPrjCardNight = 2130837511;

			// aapt resource value: 0x7f020008
			[global::Android.Runtime.Register ("nsdk_drawable_common_bg_prj_card_selector")]
			public const int NsdkDrawableCommonBgPrjCardSelector = 2130837512;

			// aapt resource value: 0x7f020009
			[global::Android.Runtime.Register ("nsdk_drawable_common_bg_red_ellipse")]
			public const int NsdkDrawableCommonBgRedEllipse = 2130837513;

			// aapt resource value: 0x7f02000a
			[global::Android.Runtime.Register ("nsdk_drawable_common_btn_back_black")]
			public const int NsdkDrawableCommonBtnBackBlack = 2130837514;

			// aapt resource value: 0x7f02000b
			[global::Android.Runtime.Register ("nsdk_drawable_common_btn_back_black_night")]
			public const int NsdkDrawableCommonBtnBackBlackNight = 2130837515;

			// aapt resource value: 0x7f02000c
			[global::Android.Runtime.Register ("nsdk_drawable_common_btn_back_pressed")]
			public const int NsdkDrawableCommonBtnBackPressed = 2130837516;

			// aapt resource value: 0x7f02000d
			[global::Android.Runtime.Register ("nsdk_drawable_common_btn_blue_normal")]
			public const int NsdkDrawableCommonBtnBlueNormal = 2130837517;

			// aapt resource value: 0x7f02000e
			[global::Android.Runtime.Register ("nsdk_drawable_common_btn_blue_pressed")]
			public const int NsdkDrawableCommonBtnBluePressed = 2130837518;

			// aapt resource value: 0x7f02000f
			[global::Android.Runtime.Register ("nsdk_drawable_common_btn_blue_selector")]
			public const int NsdkDrawableCommonBtnBlueSelector = 2130837519;

			// aapt resource value: 0x7f020010
			[global::Android.Runtime.Register ("nsdk_drawable_common_btn_white_normal")]
			public const int NsdkDrawableCommonBtnWhiteNormal = 2130837520;

			// aapt resource value: 0x7f020011
			[global::Android.Runtime.Register ("nsdk_drawable_common_btn_white_pressed")]
			public const int NsdkDrawableCommonBtnWhitePressed = 2130837521;

			// aapt resource value: 0x7f020012
			[global::Android.Runtime.Register ("nsdk_drawable_common_btn_white_selector")]
			public const int NsdkDrawableCommonBtnWhiteSelector = 2130837522;

			// aapt resource value: 0x7f020013
			[global::Android.Runtime.Register ("nsdk_drawable_common_ic_close")]
			public const int NsdkDrawableCommonIcClose = 2130837523;

			// aapt resource value: 0x7f020014
			[global::Android.Runtime.Register ("nsdk_drawable_common_ic_map_back")]
			public const int NsdkDrawableCommonIcMapBack = 2130837524;

			// aapt resource value: 0x7f020015
			[global::Android.Runtime.Register ("nsdk_drawable_common_ic_map_back_night")]
			public const int NsdkDrawableCommonIcMapBackNight = 2130837525;

			// aapt resource value: 0x7f020016
			[global::Android.Runtime.Register ("nsdk_drawable_common_ic_map_its_off")]
			public const int NsdkDrawableCommonIcMapItsOff = 2130837526;

			// aapt resource value: 0x7f020017
			[global::Android.Runtime.Register ("nsdk_drawable_common_ic_map_its_off_night")]
			public const int NsdkDrawableCommonIcMapItsOffNight = 2130837527;

			// aapt resource value: 0x7f020018
			[global::Android.Runtime.Register ("nsdk_drawable_common_ic_map_its_on")]
			public const int NsdkDrawableCommonIcMapItsOn = 2130837528;

			// aapt resource value: 0x7f020019
			[global::Android.Runtime.Register ("nsdk_drawable_common_ic_map_its_on_night")]
			public const int NsdkDrawableCommonIcMapItsOnNight = 2130837529;

			// aapt resource value: 0x7f02001a
			[global::Android.Runtime.Register ("nsdk_drawable_common_ic_set_point_blue")]
			public const int NsdkDrawableCommonIcSetPointBlue = 2130837530;

			// aapt resource value: 0x7f02001b
			[global::Android.Runtime.Register ("nsdk_drawable_common_ic_set_point_white")]
			public const int NsdkDrawableCommonIcSetPointWhite = 2130837531;

			// aapt resource value: 0x7f02001c
			[global::Android.Runtime.Register ("nsdk_drawable_common_line_horizontal")]
			public const int NsdkDrawableCommonLineHorizontal = 2130837532;

			// aapt resource value: 0x7f02001d
			[global::Android.Runtime.Register ("nsdk_drawable_common_line_horizontal_night")]
			public const int NsdkDrawableCommonLineHorizontalNight = 2130837533;

			// aapt resource value: 0x7f02001e
			[global::Android.Runtime.Register ("nsdk_drawable_common_loading")]
			public const int NsdkDrawableCommonLoading = 2130837534;

			// aapt resource value: 0x7f02001f
			[global::Android.Runtime.Register ("nsdk_drawable_common_loading_box")]
			public const int NsdkDrawableCommonLoadingBox = 2130837535;

			// aapt resource value: 0x7f020020
			[global::Android.Runtime.Register ("nsdk_drawable_common_loading_circle")]
			public const int NsdkDrawableCommonLoadingCircle = 2130837536;

			// aapt resource value: 0x7f020021
			[global::Android.Runtime.Register ("nsdk_drawable_common_loading_drop")]
			public const int NsdkDrawableCommonLoadingDrop = 2130837537;

			// aapt resource value: 0x7f020022
			[global::Android.Runtime.Register ("nsdk_drawable_common_text_color_selector")]
			public const int NsdkDrawableCommonTextColorSelector = 2130837538;

			// aapt resource value: 0x7f020023
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_accident")]
			public const int NsdkDrawableRgAssistAccident = 2130837539;

			// aapt resource value: 0x7f020024
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_blindbend_continuous")]
			public const int NsdkDrawableRgAssistBlindbendContinuous = 2130837540;

			// aapt resource value: 0x7f020025
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_blindbend_left")]
			public const int NsdkDrawableRgAssistBlindbendLeft = 2130837541;

			// aapt resource value: 0x7f020026
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_blindbend_right")]
			public const int NsdkDrawableRgAssistBlindbendRight = 2130837542;

			// aapt resource value: 0x7f020027
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_blindslope")]
			public const int NsdkDrawableRgAssistBlindslope = 2130837543;

			// aapt resource value: 0x7f020028
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_blindslope_down")]
			public const int NsdkDrawableRgAssistBlindslopeDown = 2130837544;

			// aapt resource value: 0x7f020029
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_blindslope_up")]
			public const int NsdkDrawableRgAssistBlindslopeUp = 2130837545;

			// aapt resource value: 0x7f02002a
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_bridge")]
			public const int NsdkDrawableRgAssistBridge = 2130837546;

			// aapt resource value: 0x7f02002b
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_children")]
			public const int NsdkDrawableRgAssistChildren = 2130837547;

			// aapt resource value: 0x7f02002c
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_honk")]
			public const int NsdkDrawableRgAssistHonk = 2130837548;

			// aapt resource value: 0x7f02002d
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_joint_left")]
			public const int NsdkDrawableRgAssistJointLeft = 2130837549;

			// aapt resource value: 0x7f02002e
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_joint_main")]
			public const int NsdkDrawableRgAssistJointMain = 2130837550;

			// aapt resource value: 0x7f02002f
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_joint_right")]
			public const int NsdkDrawableRgAssistJointRight = 2130837551;

			// aapt resource value: 0x7f020030
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_limitcamera")]
			public const int NsdkDrawableRgAssistLimitcamera = 2130837552;

			// aapt resource value: 0x7f020031
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_narrow_both")]
			public const int NsdkDrawableRgAssistNarrowBoth = 2130837553;

			// aapt resource value: 0x7f020032
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_narrow_left")]
			public const int NsdkDrawableRgAssistNarrowLeft = 2130837554;

			// aapt resource value: 0x7f020033
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_narrow_right")]
			public const int NsdkDrawableRgAssistNarrowRight = 2130837555;

			// aapt resource value: 0x7f020034
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_othercamera")]
			public const int NsdkDrawableRgAssistOthercamera = 2130837556;

			// aapt resource value: 0x7f020035
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_overtakeforbidden")]
			public const int NsdkDrawableRgAssistOvertakeforbidden = 2130837557;

			// aapt resource value: 0x7f020036
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_peccanrycamera")]
			public const int NsdkDrawableRgAssistPeccanrycamera = 2130837558;

			// aapt resource value: 0x7f020037
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_railway")]
			public const int NsdkDrawableRgAssistRailway = 2130837559;

			// aapt resource value: 0x7f020038
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_rockfall")]
			public const int NsdkDrawableRgAssistRockfall = 2130837560;

			// aapt resource value: 0x7f020039
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_rockfall_left")]
			public const int NsdkDrawableRgAssistRockfallLeft = 2130837561;

			// aapt resource value: 0x7f02003a
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_rockfall_right")]
			public const int NsdkDrawableRgAssistRockfallRight = 2130837562;

			// aapt resource value: 0x7f02003b
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_slip")]
			public const int NsdkDrawableRgAssistSlip = 2130837563;

			// aapt resource value: 0x7f02003c
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_trafficlightcamera")]
			public const int NsdkDrawableRgAssistTrafficlightcamera = 2130837564;

			// aapt resource value: 0x7f02003d
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_tunnel")]
			public const int NsdkDrawableRgAssistTunnel = 2130837565;

			// aapt resource value: 0x7f02003e
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_turn_inferry")]
			public const int NsdkDrawableRgAssistTurnInferry = 2130837566;

			// aapt resource value: 0x7f02003f
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_turn_outferry")]
			public const int NsdkDrawableRgAssistTurnOutferry = 2130837567;

			// aapt resource value: 0x7f020040
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_uneven")]
			public const int NsdkDrawableRgAssistUneven = 2130837568;

			// aapt resource value: 0x7f020041
			[global::Android.Runtime.Register ("nsdk_drawable_rg_assist_viliage")]
			public const int NsdkDrawableRgAssistViliage = 2130837569;

			// aapt resource value: 0x7f020042
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_ar")]
			public const int NsdkDrawableRgBgAr = 2130837570;

			// aapt resource value: 0x7f020043
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_assist_progress")]
			public const int NsdkDrawableRgBgAssistProgress = 2130837571;

			// aapt resource value: 0x7f020044
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_enlargeroadmap_distance")]
			public const int NsdkDrawableRgBgEnlargeroadmapDistance = 2130837572;

			// aapt resource value: 0x7f020045
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_enlargeroadmap_road_name")]
			public const int NsdkDrawableRgBgEnlargeroadmapRoadName = 2130837573;

			// aapt resource value: 0x7f020046
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_fullview_prj_right_normal")]
			public const int NsdkDrawableRgBgFullviewPrjRightNormal = 2130837574;

			// aapt resource value: 0x7f020047
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_fullview_prj_right_normal_night")]
			public const int NsdkDrawableRgBgFullviewPrjRightNormalNight = 2130837575;

			// aapt resource value: 0x7f020048
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_fullview_prj_right_pressed")]
			public const int NsdkDrawableRgBgFullviewPrjRightPressed = 2130837576;

			// aapt resource value: 0x7f020049
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_fullview_prj_right_pressed_night")]
			public const int NsdkDrawableRgBgFullviewPrjRightPressedNight = 2130837577;

			// aapt resource value: 0x7f02004a
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_gps_status")]
			public const int NsdkDrawableRgBgGpsStatus = 2130837578;

			// aapt resource value: 0x7f02004b
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_net_refresh_newbie")]
			public const int NsdkDrawableRgBgNetRefreshNewbie = 2130837579;

			// aapt resource value: 0x7f02004c
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_projection_card_selector")]
			public const int NsdkDrawableRgBgProjectionCardSelector = 2130837580;

			// aapt resource value: 0x7f02004d
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_space_search_catalog_prj")]
			public const int NsdkDrawableRgBgSpaceSearchCatalogPrj = 2130837581;

			// aapt resource value: 0x7f02004e
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_space_search_catalog_prj_night")]
			public const int NsdkDrawableRgBgSpaceSearchCatalogPrjNight = 2130837582;

			// aapt resource value: 0x7f02004f
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_space_search_catalog_prj_normal")]
			public const int NsdkDrawableRgBgSpaceSearchCatalogPrjNormal = 2130837583;

			// aapt resource value: 0x7f020050
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_space_search_catalog_prj_pressed")]
			public const int NsdkDrawableRgBgSpaceSearchCatalogPrjPressed = 2130837584;

			// aapt resource value: 0x7f020051
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_space_search_catalog_prj_pressed_night")]
			public const int NsdkDrawableRgBgSpaceSearchCatalogPrjPressedNight = 2130837585;

			// aapt resource value: 0x7f020052
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_zoomin_prj_left_normal")]
			public const int NsdkDrawableRgBgZoominPrjLeftNormal = 2130837586;

			// aapt resource value: 0x7f020053
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_zoomin_prj_left_normal_night")]
			public const int NsdkDrawableRgBgZoominPrjLeftNormalNight = 2130837587;

			// aapt resource value: 0x7f020054
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_zoomin_prj_left_pressed")]
			public const int NsdkDrawableRgBgZoominPrjLeftPressed = 2130837588;

			// aapt resource value: 0x7f020055
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_zoomin_prj_left_pressed_night")]
			public const int NsdkDrawableRgBgZoominPrjLeftPressedNight = 2130837589;

			// aapt resource value: 0x7f020056
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_zoomin_prj_left_selector")]
			public const int NsdkDrawableRgBgZoominPrjLeftSelector = 2130837590;

			// aapt resource value: 0x7f020057
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_zoomin_prj_left_selector_night")]
			public const int NsdkDrawableRgBgZoominPrjLeftSelectorNight = 2130837591;

			// aapt resource value: 0x7f020058
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_zoomout_prj_center_normal")]
			public const int NsdkDrawableRgBgZoomoutPrjCenterNormal = 2130837592;

			// aapt resource value: 0x7f020059
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_zoomout_prj_center_normal_night")]
			public const int NsdkDrawableRgBgZoomoutPrjCenterNormalNight = 2130837593;

			// aapt resource value: 0x7f02005a
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_zoomout_prj_center_pressed")]
			public const int NsdkDrawableRgBgZoomoutPrjCenterPressed = 2130837594;

			// aapt resource value: 0x7f02005b
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_zoomout_prj_center_pressed_night")]
			public const int NsdkDrawableRgBgZoomoutPrjCenterPressedNight = 2130837595;

			// aapt resource value: 0x7f02005c
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_zoomout_prj_center_selector")]
			public const int NsdkDrawableRgBgZoomoutPrjCenterSelector = 2130837596;

			// aapt resource value: 0x7f02005d
			[global::Android.Runtime.Register ("nsdk_drawable_rg_bg_zoomout_prj_center_selector_night")]
			public const int NsdkDrawableRgBgZoomoutPrjCenterSelectorNight = 2130837597;

			// aapt resource value: 0x7f02005e
			[global::Android.Runtime.Register ("nsdk_drawable_rg_btn_zoom_in_disabled")]
			public const int NsdkDrawableRgBtnZoomInDisabled = 2130837598;

			// aapt resource value: 0x7f02005f
			[global::Android.Runtime.Register ("nsdk_drawable_rg_btn_zoom_in_disabled_night")]
			public const int NsdkDrawableRgBtnZoomInDisabledNight = 2130837599;

			// aapt resource value: 0x7f020060
			[global::Android.Runtime.Register ("nsdk_drawable_rg_btn_zoom_in_normal")]
			public const int NsdkDrawableRgBtnZoomInNormal = 2130837600;

			// aapt resource value: 0x7f020061
			[global::Android.Runtime.Register ("nsdk_drawable_rg_btn_zoom_in_normal_night")]
			public const int NsdkDrawableRgBtnZoomInNormalNight = 2130837601;

			// aapt resource value: 0x7f020062
			[global::Android.Runtime.Register ("nsdk_drawable_rg_btn_zoom_out_disabled")]
			public const int NsdkDrawableRgBtnZoomOutDisabled = 2130837602;

			// aapt resource value: 0x7f020063
			[global::Android.Runtime.Register ("nsdk_drawable_rg_btn_zoom_out_disabled_night")]
			public const int NsdkDrawableRgBtnZoomOutDisabledNight = 2130837603;

			// aapt resource value: 0x7f020064
			[global::Android.Runtime.Register ("nsdk_drawable_rg_btn_zoom_out_normal")]
			public const int NsdkDrawableRgBtnZoomOutNormal = 2130837604;

			// aapt resource value: 0x7f020065
			[global::Android.Runtime.Register ("nsdk_drawable_rg_btn_zoom_out_normal_night")]
			public const int NsdkDrawableRgBtnZoomOutNormalNight = 2130837605;

			// aapt resource value: 0x7f020066
			[global::Android.Runtime.Register ("nsdk_drawable_rg_demogps_pause")]
			public const int NsdkDrawableRgDemogpsPause = 2130837606;

			// aapt resource value: 0x7f020067
			[global::Android.Runtime.Register ("nsdk_drawable_rg_demogps_pause_night")]
			public const int NsdkDrawableRgDemogpsPauseNight = 2130837607;

			// aapt resource value: 0x7f020068
			[global::Android.Runtime.Register ("nsdk_drawable_rg_demogps_play")]
			public const int NsdkDrawableRgDemogpsPlay = 2130837608;

			// aapt resource value: 0x7f020069
			[global::Android.Runtime.Register ("nsdk_drawable_rg_demogps_play_night")]
			public const int NsdkDrawableRgDemogpsPlayNight = 2130837609;

			// aapt resource value: 0x7f02006a
			[global::Android.Runtime.Register ("nsdk_drawable_rg_enlargeroadmap_progressbar")]
			public const int NsdkDrawableRgEnlargeroadmapProgressbar = 2130837610;

			// aapt resource value: 0x7f02006b
			[global::Android.Runtime.Register ("nsdk_drawable_rg_fullview_prj_right_selector")]
			public const int NsdkDrawableRgFullviewPrjRightSelector = 2130837611;

			// aapt resource value: 0x7f02006c
			[global::Android.Runtime.Register ("nsdk_drawable_rg_fullview_prj_right_selector_night")]
			public const int NsdkDrawableRgFullviewPrjRightSelectorNight = 2130837612;

			// aapt resource value: 0x7f02006d
			[global::Android.Runtime.Register ("nsdk_drawable_rg_gps_progress_bar")]
			public const int NsdkDrawableRgGpsProgressBar = 2130837613;

			// aapt resource value: 0x7f02006e
			[global::Android.Runtime.Register ("nsdk_drawable_rg_gps_progressbar_style")]
			public const int NsdkDrawableRgGpsProgressbarStyle = 2130837614;

			// aapt resource value: 0x7f02006f
			[global::Android.Runtime.Register ("nsdk_drawable_rg_hud_back")]
			public const int NsdkDrawableRgHudBack = 2130837615;

			// aapt resource value: 0x7f020070
			[global::Android.Runtime.Register ("nsdk_drawable_rg_hud_card_enter")]
			public const int NsdkDrawableRgHudCardEnter = 2130837616;

			// aapt resource value: 0x7f020071
			[global::Android.Runtime.Register ("nsdk_drawable_rg_hud_turn_back")]
			public const int NsdkDrawableRgHudTurnBack = 2130837617;

			// aapt resource value: 0x7f020072
			[global::Android.Runtime.Register ("nsdk_drawable_rg_hud_turn_branch_center")]
			public const int NsdkDrawableRgHudTurnBranchCenter = 2130837618;

			// aapt resource value: 0x7f020073
			[global::Android.Runtime.Register ("nsdk_drawable_rg_hud_turn_branch_left")]
			public const int NsdkDrawableRgHudTurnBranchLeft = 2130837619;

			// aapt resource value: 0x7f020074
			[global::Android.Runtime.Register ("nsdk_drawable_rg_hud_turn_branch_left_straight")]
			public const int NsdkDrawableRgHudTurnBranchLeftStraight = 2130837620;

			// aapt resource value: 0x7f020075
			[global::Android.Runtime.Register ("nsdk_drawable_rg_hud_turn_branch_right")]
			public const int NsdkDrawableRgHudTurnBranchRight = 2130837621;

			// aapt resource value: 0x7f020076
			[global::Android.Runtime.Register ("nsdk_drawable_rg_hud_turn_branch_right_straight")]
			public const int NsdkDrawableRgHudTurnBranchRightStraight = 2130837622;

			// aapt resource value: 0x7f020077
			[global::Android.Runtime.Register ("nsdk_drawable_rg_hud_turn_dest")]
			public const int NsdkDrawableRgHudTurnDest = 2130837623;

			// aapt resource value: 0x7f020078
			[global::Android.Runtime.Register ("nsdk_drawable_rg_hud_turn_front")]
			public const int NsdkDrawableRgHudTurnFront = 2130837624;

			// aapt resource value: 0x7f020079
			[global::Android.Runtime.Register ("nsdk_drawable_rg_hud_turn_left")]
			public const int NsdkDrawableRgHudTurnLeft = 2130837625;

			// aapt resource value: 0x7f02007a
			[global::Android.Runtime.Register ("nsdk_drawable_rg_hud_turn_left_back")]
			public const int NsdkDrawableRgHudTurnLeftBack = 2130837626;

			// aapt resource value: 0x7f02007b
			[global::Android.Runtime.Register ("nsdk_drawable_rg_hud_turn_left_side")]
			public const int NsdkDrawableRgHudTurnLeftSide = 2130837627;

			// aapt resource value: 0x7f02007c
			[global::Android.Runtime.Register ("nsdk_drawable_rg_hud_turn_left_side_ic")]
			public const int NsdkDrawableRgHudTurnLeftSideIc = 2130837628;

			// aapt resource value: 0x7f02007d
			[global::Android.Runtime.Register ("nsdk_drawable_rg_hud_turn_left_side_main")]
			public const int NsdkDrawableRgHudTurnLeftSideMain = 2130837629;

			// aapt resource value: 0x7f02007e
			[global::Android.Runtime.Register ("nsdk_drawable_rg_hud_turn_right")]
			public const int NsdkDrawableRgHudTurnRight = 2130837630;

			// aapt resource value: 0x7f02007f
			[global::Android.Runtime.Register ("nsdk_drawable_rg_hud_turn_right_back")]
			public const int NsdkDrawableRgHudTurnRightBack = 2130837631;

			// aapt resource value: 0x7f020080
			[global::Android.Runtime.Register ("nsdk_drawable_rg_hud_turn_right_front")]
			public const int NsdkDrawableRgHudTurnRightFront = 2130837632;

			// aapt resource value: 0x7f020081
			[global::Android.Runtime.Register ("nsdk_drawable_rg_hud_turn_right_side")]
			public const int NsdkDrawableRgHudTurnRightSide = 2130837633;

			// aapt resource value: 0x7f020082
			[global::Android.Runtime.Register ("nsdk_drawable_rg_hud_turn_right_side_ic")]
			public const int NsdkDrawableRgHudTurnRightSideIc = 2130837634;

			// aapt resource value: 0x7f020083
			[global::Android.Runtime.Register ("nsdk_drawable_rg_hud_turn_right_side_main")]
			public const int NsdkDrawableRgHudTurnRightSideMain = 2130837635;

			// aapt resource value: 0x7f020084
			[global::Android.Runtime.Register ("nsdk_drawable_rg_hud_turn_tollgate")]
			public const int NsdkDrawableRgHudTurnTollgate = 2130837636;

			// aapt resource value: 0x7f020085
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_car3d")]
			public const int NsdkDrawableRgIcCar3d = 2130837637;

			// aapt resource value: 0x7f020086
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_car3d_night")]
			public const int NsdkDrawableRgIcCar3dNight = 2130837638;

			// aapt resource value: 0x7f020087
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_fullview")]
			public const int NsdkDrawableRgIcFullview = 2130837639;

			// aapt resource value: 0x7f020088
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_fullview_night")]
			public const int NsdkDrawableRgIcFullviewNight = 2130837640;

			// aapt resource value: 0x7f020089
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_fullview_off")]
			public const int NsdkDrawableRgIcFullviewOff = 2130837641;

			// aapt resource value: 0x7f02008a
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_fullview_off_night")]
			public const int NsdkDrawableRgIcFullviewOffNight = 2130837642;

			// aapt resource value: 0x7f02008b
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_get_return")]
			public const int NsdkDrawableRgIcGetReturn = 2130837643;

			// aapt resource value: 0x7f02008c
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_get_return_horizontal")]
			public const int NsdkDrawableRgIcGetReturnHorizontal = 2130837644;

			// aapt resource value: 0x7f02008d
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_get_return_horizontal_night")]
			public const int NsdkDrawableRgIcGetReturnHorizontalNight = 2130837645;

			// aapt resource value: 0x7f02008e
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_get_return_night")]
			public const int NsdkDrawableRgIcGetReturnNight = 2130837646;

			// aapt resource value: 0x7f02008f
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_its_horizontal")]
			public const int NsdkDrawableRgIcItsHorizontal = 2130837647;

			// aapt resource value: 0x7f020090
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_its_horizontal_night")]
			public const int NsdkDrawableRgIcItsHorizontalNight = 2130837648;

			// aapt resource value: 0x7f020091
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_locate_car_point")]
			public const int NsdkDrawableRgIcLocateCarPoint = 2130837649;

			// aapt resource value: 0x7f020092
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_locate_car_point_night")]
			public const int NsdkDrawableRgIcLocateCarPointNight = 2130837650;

			// aapt resource value: 0x7f020093
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_locate_loading")]
			public const int NsdkDrawableRgIcLocateLoading = 2130837651;

			// aapt resource value: 0x7f020094
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_more")]
			public const int NsdkDrawableRgIcMore = 2130837652;

			// aapt resource value: 0x7f020095
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_more_night")]
			public const int NsdkDrawableRgIcMoreNight = 2130837653;

			// aapt resource value: 0x7f020096
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_navi_white")]
			public const int NsdkDrawableRgIcNaviWhite = 2130837654;

			// aapt resource value: 0x7f020097
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_net_refresh")]
			public const int NsdkDrawableRgIcNetRefresh = 2130837655;

			// aapt resource value: 0x7f020098
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_net_refresh_newbie_close")]
			public const int NsdkDrawableRgIcNetRefreshNewbieClose = 2130837656;

			// aapt resource value: 0x7f020099
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_net_refresh_night")]
			public const int NsdkDrawableRgIcNetRefreshNight = 2130837657;

			// aapt resource value: 0x7f02009a
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_north2d")]
			public const int NsdkDrawableRgIcNorth2d = 2130837658;

			// aapt resource value: 0x7f02009b
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_north2d_night")]
			public const int NsdkDrawableRgIcNorth2dNight = 2130837659;

			// aapt resource value: 0x7f02009c
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_quit_guidance")]
			public const int NsdkDrawableRgIcQuitGuidance = 2130837660;

			// aapt resource value: 0x7f02009d
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_rem_dist")]
			public const int NsdkDrawableRgIcRemDist = 2130837661;

			// aapt resource value: 0x7f02009e
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_rem_time")]
			public const int NsdkDrawableRgIcRemTime = 2130837662;

			// aapt resource value: 0x7f02009f
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_route_detail")]
			public const int NsdkDrawableRgIcRouteDetail = 2130837663;

			// aapt resource value: 0x7f0200a0
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_route_detail_night")]
			public const int NsdkDrawableRgIcRouteDetailNight = 2130837664;

			// aapt resource value: 0x7f0200a1
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_route_plan")]
			public const int NsdkDrawableRgIcRoutePlan = 2130837665;

			// aapt resource value: 0x7f0200a2
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_route_plan_night")]
			public const int NsdkDrawableRgIcRoutePlanNight = 2130837666;

			// aapt resource value: 0x7f0200a3
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_routedetail_horizontal")]
			public const int NsdkDrawableRgIcRoutedetailHorizontal = 2130837667;

			// aapt resource value: 0x7f0200a4
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_routedetail_horizontal_night")]
			public const int NsdkDrawableRgIcRoutedetailHorizontalNight = 2130837668;

			// aapt resource value: 0x7f0200a5
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_routeplan_horizontal")]
			public const int NsdkDrawableRgIcRouteplanHorizontal = 2130837669;

			// aapt resource value: 0x7f0200a6
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_routeplan_horizontal_night")]
			public const int NsdkDrawableRgIcRouteplanHorizontalNight = 2130837670;

			// aapt resource value: 0x7f0200a7
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_satellite_gray")]
			public const int NsdkDrawableRgIcSatelliteGray = 2130837671;

			// aapt resource value: 0x7f0200a8
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_satellite_green")]
			public const int NsdkDrawableRgIcSatelliteGreen = 2130837672;

			// aapt resource value: 0x7f0200a9
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_satellite_red")]
			public const int NsdkDrawableRgIcSatelliteRed = 2130837673;

			// aapt resource value: 0x7f0200aa
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_satellite_yellow")]
			public const int NsdkDrawableRgIcSatelliteYellow = 2130837674;

			// aapt resource value: 0x7f0200ab
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_scale_indicator")]
			public const int NsdkDrawableRgIcScaleIndicator = 2130837675;

			// aapt resource value: 0x7f0200ac
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_scale_indicator_night")]
			public const int NsdkDrawableRgIcScaleIndicatorNight = 2130837676;

			// aapt resource value: 0x7f0200ad
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_search_space")]
			public const int NsdkDrawableRgIcSearchSpace = 2130837677;

			// aapt resource value: 0x7f0200ae
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_search_space_horizontal")]
			public const int NsdkDrawableRgIcSearchSpaceHorizontal = 2130837678;

			// aapt resource value: 0x7f0200af
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_search_space_horizontal_night")]
			public const int NsdkDrawableRgIcSearchSpaceHorizontalNight = 2130837679;

			// aapt resource value: 0x7f0200b0
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_search_space_night")]
			public const int NsdkDrawableRgIcSearchSpaceNight = 2130837680;

			// aapt resource value: 0x7f0200b1
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_space_search_night")]
			public const int NsdkDrawableRgIcSpaceSearchNight = 2130837681;

			// aapt resource value: 0x7f0200b2
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_speed_0")]
			public const int NsdkDrawableRgIcSpeed0 = 2130837682;

			// aapt resource value: 0x7f0200b3
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_speed_1")]
			public const int NsdkDrawableRgIcSpeed1 = 2130837683;

			// aapt resource value: 0x7f0200b4
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_speed_1_night")]
			public const int NsdkDrawableRgIcSpeed1Night = 2130837684;

			// aapt resource value: 0x7f0200b5
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_speed_2")]
			public const int NsdkDrawableRgIcSpeed2 = 2130837685;

			// aapt resource value: 0x7f0200b6
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_speed_2_night")]
			public const int NsdkDrawableRgIcSpeed2Night = 2130837686;

			// aapt resource value: 0x7f0200b7
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_speed_3")]
			public const int NsdkDrawableRgIcSpeed3 = 2130837687;

			// aapt resource value: 0x7f0200b8
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_speed_3_night")]
			public const int NsdkDrawableRgIcSpeed3Night = 2130837688;

			// aapt resource value: 0x7f0200b9
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_speeding_horizontal")]
			public const int NsdkDrawableRgIcSpeedingHorizontal = 2130837689;

			// aapt resource value: 0x7f0200ba
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_speeding_horizontal_night")]
			public const int NsdkDrawableRgIcSpeedingHorizontalNight = 2130837690;

			// aapt resource value: 0x7f0200bb
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_straight_horizontal")]
			public const int NsdkDrawableRgIcStraightHorizontal = 2130837691;

			// aapt resource value: 0x7f0200bc
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_straight_horizontal_night")]
			public const int NsdkDrawableRgIcStraightHorizontalNight = 2130837692;

			// aapt resource value: 0x7f0200bd
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_back")]
			public const int NsdkDrawableRgIcTurnBack = 2130837693;

			// aapt resource value: 0x7f0200be
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_back_s")]
			public const int NsdkDrawableRgIcTurnBackS = 2130837694;

			// aapt resource value: 0x7f0200bf
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_branch_center")]
			public const int NsdkDrawableRgIcTurnBranchCenter = 2130837695;

			// aapt resource value: 0x7f0200c0
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_branch_center_s")]
			public const int NsdkDrawableRgIcTurnBranchCenterS = 2130837696;

			// aapt resource value: 0x7f0200c1
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_branch_left")]
			public const int NsdkDrawableRgIcTurnBranchLeft = 2130837697;

			// aapt resource value: 0x7f0200c2
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_branch_left_s")]
			public const int NsdkDrawableRgIcTurnBranchLeftS = 2130837698;

			// aapt resource value: 0x7f0200c3
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_branch_left_straight")]
			public const int NsdkDrawableRgIcTurnBranchLeftStraight = 2130837699;

			// aapt resource value: 0x7f0200c4
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_branch_left_straight_s")]
			public const int NsdkDrawableRgIcTurnBranchLeftStraightS = 2130837700;

			// aapt resource value: 0x7f0200c5
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_branch_right")]
			public const int NsdkDrawableRgIcTurnBranchRight = 2130837701;

			// aapt resource value: 0x7f0200c6
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_branch_right_s")]
			public const int NsdkDrawableRgIcTurnBranchRightS = 2130837702;

			// aapt resource value: 0x7f0200c7
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_branch_right_straight")]
			public const int NsdkDrawableRgIcTurnBranchRightStraight = 2130837703;

			// aapt resource value: 0x7f0200c8
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_branch_right_straight_s")]
			public const int NsdkDrawableRgIcTurnBranchRightStraightS = 2130837704;

			// aapt resource value: 0x7f0200c9
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_dest")]
			public const int NsdkDrawableRgIcTurnDest = 2130837705;

			// aapt resource value: 0x7f0200ca
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_dest_s")]
			public const int NsdkDrawableRgIcTurnDestS = 2130837706;

			// aapt resource value: 0x7f0200cb
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_front")]
			public const int NsdkDrawableRgIcTurnFront = 2130837707;

			// aapt resource value: 0x7f0200cc
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_front_s")]
			public const int NsdkDrawableRgIcTurnFrontS = 2130837708;

			// aapt resource value: 0x7f0200cd
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_inferry")]
			public const int NsdkDrawableRgIcTurnInferry = 2130837709;

			// aapt resource value: 0x7f0200ce
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_inferry_s")]
			public const int NsdkDrawableRgIcTurnInferryS = 2130837710;

			// aapt resource value: 0x7f0200cf
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_left")]
			public const int NsdkDrawableRgIcTurnLeft = 2130837711;

			// aapt resource value: 0x7f0200d0
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_left_back")]
			public const int NsdkDrawableRgIcTurnLeftBack = 2130837712;

			// aapt resource value: 0x7f0200d1
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_left_back_s")]
			public const int NsdkDrawableRgIcTurnLeftBackS = 2130837713;

			// aapt resource value: 0x7f0200d2
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_left_front")]
			public const int NsdkDrawableRgIcTurnLeftFront = 2130837714;

			// aapt resource value: 0x7f0200d3
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_left_front_s")]
			public const int NsdkDrawableRgIcTurnLeftFrontS = 2130837715;

			// aapt resource value: 0x7f0200d4
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_left_s")]
			public const int NsdkDrawableRgIcTurnLeftS = 2130837716;

			// aapt resource value: 0x7f0200d5
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_left_side")]
			public const int NsdkDrawableRgIcTurnLeftSide = 2130837717;

			// aapt resource value: 0x7f0200d6
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_left_side_ic")]
			public const int NsdkDrawableRgIcTurnLeftSideIc = 2130837718;

			// aapt resource value: 0x7f0200d7
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_left_side_ic_s")]
			public const int NsdkDrawableRgIcTurnLeftSideIcS = 2130837719;

			// aapt resource value: 0x7f0200d8
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_left_side_main")]
			public const int NsdkDrawableRgIcTurnLeftSideMain = 2130837720;

			// aapt resource value: 0x7f0200d9
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_left_side_main_s")]
			public const int NsdkDrawableRgIcTurnLeftSideMainS = 2130837721;

			// aapt resource value: 0x7f0200da
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_left_side_s")]
			public const int NsdkDrawableRgIcTurnLeftSideS = 2130837722;

			// aapt resource value: 0x7f0200db
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_outferry")]
			public const int NsdkDrawableRgIcTurnOutferry = 2130837723;

			// aapt resource value: 0x7f0200dc
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_right")]
			public const int NsdkDrawableRgIcTurnRight = 2130837724;

			// aapt resource value: 0x7f0200dd
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_right_back")]
			public const int NsdkDrawableRgIcTurnRightBack = 2130837725;

			// aapt resource value: 0x7f0200de
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_right_back_s")]
			public const int NsdkDrawableRgIcTurnRightBackS = 2130837726;

			// aapt resource value: 0x7f0200df
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_right_front")]
			public const int NsdkDrawableRgIcTurnRightFront = 2130837727;

			// aapt resource value: 0x7f0200e0
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_right_front_s")]
			public const int NsdkDrawableRgIcTurnRightFrontS = 2130837728;

			// aapt resource value: 0x7f0200e1
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_right_s")]
			public const int NsdkDrawableRgIcTurnRightS = 2130837729;

			// aapt resource value: 0x7f0200e2
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_right_side")]
			public const int NsdkDrawableRgIcTurnRightSide = 2130837730;

			// aapt resource value: 0x7f0200e3
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_right_side_ic")]
			public const int NsdkDrawableRgIcTurnRightSideIc = 2130837731;

			// aapt resource value: 0x7f0200e4
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_right_side_ic_s")]
			public const int NsdkDrawableRgIcTurnRightSideIcS = 2130837732;

			// aapt resource value: 0x7f0200e5
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_right_side_main")]
			public const int NsdkDrawableRgIcTurnRightSideMain = 2130837733;

			// aapt resource value: 0x7f0200e6
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_right_side_main_s")]
			public const int NsdkDrawableRgIcTurnRightSideMainS = 2130837734;

			// aapt resource value: 0x7f0200e7
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_right_side_s")]
			public const int NsdkDrawableRgIcTurnRightSideS = 2130837735;

			// aapt resource value: 0x7f0200e8
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_ring")]
			public const int NsdkDrawableRgIcTurnRing = 2130837736;

			// aapt resource value: 0x7f0200e9
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_ring_out")]
			public const int NsdkDrawableRgIcTurnRingOut = 2130837737;

			// aapt resource value: 0x7f0200ea
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_ring_out_s")]
			public const int NsdkDrawableRgIcTurnRingOutS = 2130837738;

			// aapt resource value: 0x7f0200eb
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_ring_s")]
			public const int NsdkDrawableRgIcTurnRingS = 2130837739;

			// aapt resource value: 0x7f0200ec
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_start")]
			public const int NsdkDrawableRgIcTurnStart = 2130837740;

			// aapt resource value: 0x7f0200ed
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_start_s")]
			public const int NsdkDrawableRgIcTurnStartS = 2130837741;

			// aapt resource value: 0x7f0200ee
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_tollgate")]
			public const int NsdkDrawableRgIcTurnTollgate = 2130837742;

			// aapt resource value: 0x7f0200ef
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_tollgate_s")]
			public const int NsdkDrawableRgIcTurnTollgateS = 2130837743;

			// aapt resource value: 0x7f0200f0
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_via_1")]
			public const int NsdkDrawableRgIcTurnVia1 = 2130837744;

			// aapt resource value: 0x7f0200f1
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_turn_via_1_s")]
			public const int NsdkDrawableRgIcTurnVia1S = 2130837745;

			// aapt resource value: 0x7f0200f2
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_unselected")]
			public const int NsdkDrawableRgIcUnselected = 2130837746;

			// aapt resource value: 0x7f0200f3
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_up")]
			public const int NsdkDrawableRgIcUp = 2130837747;

			// aapt resource value: 0x7f0200f4
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_userinfo")]
			public const int NsdkDrawableRgIcUserinfo = 2130837748;

			// aapt resource value: 0x7f0200f5
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_view")]
			public const int NsdkDrawableRgIcView = 2130837749;

			// aapt resource value: 0x7f0200f6
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_view_small")]
			public const int NsdkDrawableRgIcViewSmall = 2130837750;

			// aapt resource value: 0x7f0200f7
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_voice")]
			public const int NsdkDrawableRgIcVoice = 2130837751;

			// aapt resource value: 0x7f0200f8
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_voice_mode_horizontal")]
			public const int NsdkDrawableRgIcVoiceModeHorizontal = 2130837752;

			// aapt resource value: 0x7f0200f9
			[global::Android.Runtime.Register ("nsdk_drawable_rg_ic_voice_mode_horizontal_night")]
			public const int NsdkDrawableRgIcVoiceModeHorizontalNight = 2130837753;

			// aapt resource value: 0x7f0200fa
			[global::Android.Runtime.Register ("nsdk_drawable_rg_line_horizontal")]
			public const int NsdkDrawableRgLineHorizontal = 2130837754;

			// aapt resource value: 0x7f0200fb
			[global::Android.Runtime.Register ("nsdk_drawable_rg_line_vertical")]
			public const int NsdkDrawableRgLineVertical = 2130837755;

			// aapt resource value: 0x7f0200fc
			[global::Android.Runtime.Register ("nsdk_drawable_rg_line_vertical_night")]
			public const int NsdkDrawableRgLineVerticalNight = 2130837756;

			// aapt resource value: 0x7f0200fd
			[global::Android.Runtime.Register ("nsdk_drawable_rg_loc_progress")]
			public const int NsdkDrawableRgLocProgress = 2130837757;

			// aapt resource value: 0x7f0200fe
			[global::Android.Runtime.Register ("nsdk_drawable_rg_loc_progress_bar")]
			public const int NsdkDrawableRgLocProgressBar = 2130837758;

			// aapt resource value: 0x7f0200ff
			[global::Android.Runtime.Register ("nsdk_drawable_rg_main_auxiliary_guide")]
			public const int NsdkDrawableRgMainAuxiliaryGuide = 2130837759;

			// aapt resource value: 0x7f020100
			[global::Android.Runtime.Register ("nsdk_drawable_rg_main_auxiliary_switch")]
			public const int NsdkDrawableRgMainAuxiliarySwitch = 2130837760;

			// aapt resource value: 0x7f020101
			[global::Android.Runtime.Register ("nsdk_drawable_rg_next_road_progressbar")]
			public const int NsdkDrawableRgNextRoadProgressbar = 2130837761;

			// aapt resource value: 0x7f020102
			[global::Android.Runtime.Register ("nsdk_drawable_rg_popup_bg")]
			public const int NsdkDrawableRgPopupBg = 2130837762;

			// aapt resource value: 0x7f020103
			[global::Android.Runtime.Register ("nsdk_drawable_rg_popup_pointer_button")]
			public const int NsdkDrawableRgPopupPointerButton = 2130837763;

			// aapt resource value: 0x7f020104
			[global::Android.Runtime.Register ("nsdk_drawable_rg_progressbar_raster_first")]
			public const int NsdkDrawableRgProgressbarRasterFirst = 2130837764;

			// aapt resource value: 0x7f020105
			[global::Android.Runtime.Register ("nsdk_drawable_rg_route_desc_bg_above")]
			public const int NsdkDrawableRgRouteDescBgAbove = 2130837765;

			// aapt resource value: 0x7f020106
			[global::Android.Runtime.Register ("nsdk_drawable_rg_route_desc_bg_below")]
			public const int NsdkDrawableRgRouteDescBgBelow = 2130837766;

			// aapt resource value: 0x7f020107
			[global::Android.Runtime.Register ("nsdk_drawable_rg_route_desc_end_point")]
			public const int NsdkDrawableRgRouteDescEndPoint = 2130837767;

			// aapt resource value: 0x7f020108
			[global::Android.Runtime.Register ("nsdk_drawable_rg_space_search_gas_station_disabled")]
			public const int NsdkDrawableRgSpaceSearchGasStationDisabled = 2130837768;

			// aapt resource value: 0x7f020109
			[global::Android.Runtime.Register ("nsdk_drawable_rg_space_search_gas_station_normal")]
			public const int NsdkDrawableRgSpaceSearchGasStationNormal = 2130837769;

			// aapt resource value: 0x7f02010a
			[global::Android.Runtime.Register ("nsdk_drawable_rg_space_search_parking_disabled")]
			public const int NsdkDrawableRgSpaceSearchParkingDisabled = 2130837770;

			// aapt resource value: 0x7f02010b
			[global::Android.Runtime.Register ("nsdk_drawable_rg_space_search_parking_normal")]
			public const int NsdkDrawableRgSpaceSearchParkingNormal = 2130837771;

			// aapt resource value: 0x7f02010c
			[global::Android.Runtime.Register ("nsdk_drawable_rg_space_search_refresh_disabled")]
			public const int NsdkDrawableRgSpaceSearchRefreshDisabled = 2130837772;

			// aapt resource value: 0x7f02010d
			[global::Android.Runtime.Register ("nsdk_drawable_rg_space_search_refresh_normal")]
			public const int NsdkDrawableRgSpaceSearchRefreshNormal = 2130837773;

			// aapt resource value: 0x7f02010e
			[global::Android.Runtime.Register ("nsdk_drawable_rg_space_search_service_area_disabled")]
			public const int NsdkDrawableRgSpaceSearchServiceAreaDisabled = 2130837774;

			// aapt resource value: 0x7f02010f
			[global::Android.Runtime.Register ("nsdk_drawable_rg_space_search_service_area_normal")]
			public const int NsdkDrawableRgSpaceSearchServiceAreaNormal = 2130837775;

			// aapt resource value: 0x7f020110
			[global::Android.Runtime.Register ("nsdk_drawable_rg_space_search_toilet_disabled")]
			public const int NsdkDrawableRgSpaceSearchToiletDisabled = 2130837776;

			// aapt resource value: 0x7f020111
			[global::Android.Runtime.Register ("nsdk_drawable_rg_space_search_toilet_normal")]
			public const int NsdkDrawableRgSpaceSearchToiletNormal = 2130837777;

			// aapt resource value: 0x7f020112
			[global::Android.Runtime.Register ("nsdk_drawable_rg_space_search_via_close")]
			public const int NsdkDrawableRgSpaceSearchViaClose = 2130837778;

			// aapt resource value: 0x7f020113
			[global::Android.Runtime.Register ("nsdk_drawable_rg_space_search_via_ic")]
			public const int NsdkDrawableRgSpaceSearchViaIc = 2130837779;

			// aapt resource value: 0x7f020114
			[global::Android.Runtime.Register ("nsdk_drawable_rg_vector_map_car")]
			public const int NsdkDrawableRgVectorMapCar = 2130837780;

			// aapt resource value: 0x7f020115
			[global::Android.Runtime.Register ("nsdk_drawable_tts_bg_progress_background")]
			public const int NsdkDrawableTtsBgProgressBackground = 2130837781;

			// aapt resource value: 0x7f020116
			[global::Android.Runtime.Register ("nsdk_drawable_tts_bg_progress_downloading")]
			public const int NsdkDrawableTtsBgProgressDownloading = 2130837782;

			// aapt resource value: 0x7f020117
			[global::Android.Runtime.Register ("nsdk_drawable_tts_bg_progress_downloading_selector")]
			public const int NsdkDrawableTtsBgProgressDownloadingSelector = 2130837783;

			/// <summary>
			/// Cached handle for R$drawable.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/R$drawable", ref java_class_handle);
				}
			}

			/// <summary>
			/// Anchors dispatch at R$drawable.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (R.Drawable); }
			}

			/// <summary>
			/// Wraps an existing Java R$drawable reference.
			/// </summary>
			internal Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			[Register (".ctor", "()V", "")]
			public Drawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the object already has a Java peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs its own Java wrapper type.
					if (GetType () != typeof (Drawable)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Completes construction after SetHandle.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The constructor id is cached after the first lookup.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}

		/// <summary>
		/// View id resources under type byte 0x07. Each id is unique within the package, so
		/// findViewById with BnavRgBack (0x7f07001c = 2131165212) matches only views declared with
		/// that id.
		/// </summary>
		[global::Android.Runtime.Register ("com/baidu/navisdk/R$id", DoNotGenerateAcw=true)]
		public sealed class Id : Java.Lang.Object {

			// aapt resource value: 0x7f07007b
			[global::Android.Runtime.Register ("bnav_rg_assist_top0_progressbar")]
			public const int BnavRgAssistTop0Progressbar = 2131165307;

			// aapt resource value: 0x7f07007c
			[global::Android.Runtime.Register ("bnav_rg_assist_top1_progressbar")]
			public const int BnavRgAssistTop1Progressbar = 2131165308;

			// aapt resource value: 0x7f07007d
			[global::Android.Runtime.Register ("bnav_rg_assist_top2_progressbar")]
			public const int BnavRgAssistTop2Progressbar = 2131165309;

			// aapt resource value: 0x7f07007a
			[global::Android.Runtime.Register ("bnav_rg_assistguide_layout")]
			public const int BnavRgAssistguideLayout = 2131165306;

			// aapt resource value: 0x7f07001c
			[global::Android.Runtime.Register ("bnav_rg_back")]
			public const int BnavRgBack = 2131165212;

			// aapt resource value: 0x7f07001a
			[global::Android.Runtime.Register ("bnav_rg_back_anim_dest")]
			public const int BnavRgBackAnimDest = 2131165210;

			// aapt resource value: 0x7f07001b
			[global::Android.Runtime.Register ("bnav_rg_back_for_anim")]
			public const int BnavRgBackForAnim = 2131165211;

			// aapt resource value: 0x7f07001e
			[global::Android.Runtime.Register ("bnav_rg_bottom_btns")]
			public const int BnavRgBottomBtns = 2131165214;

			// aapt resource value: 0x7f070020
			[global::Android.Runtime.Register ("bnav_rg_btn_ar")]
			public const int BnavRgBtnAr = 2131165216;

			// aapt resource value: 0x7f07006c
			[global::Android.Runtime.Register ("bnav_rg_btn_full_view")]
			public const int BnavRgBtnFullView = 2131165292;

			// aapt resource value: 0x7f070021
			[global::Android.Runtime.Register ("bnav_rg_btn_hud")]
			public const int BnavRgBtnHud = 2131165217;

			// aapt resource value: 0x7f07001d
			[global::Android.Runtime.Register ("bnav_rg_btn_hud_mirror_back")]
			public const int BnavRgBtnHudMirrorBack = 2131165213;

			// aapt resource value: 0x7f070073
			[global::Android.Runtime.Register ("bnav_rg_btn_its_switch")]
			public const int BnavRgBtnItsSwitch = 2131165299;

			// aapt resource value: 0x7f070078
			[global::Android.Runtime.Register ("bnav_rg_btn_location")]
			public const int BnavRgBtnLocation = 2131165304;

			// aapt resource value: 0x7f07006e
			[global::Android.Runtime.Register ("bnav_rg_btn_more")]
			public const int BnavRgBtnMore = 2131165294;

			// aapt resource value: 0x7f070070
			[global::Android.Runtime.Register ("bnav_rg_btn_net_refresh")]
			public const int BnavRgBtnNetRefresh = 2131165296;

			// aapt resource value: 0x7f070067
			[global::Android.Runtime.Register ("bnav_rg_btn_quit")]
			public const int BnavRgBtnQuit = 2131165287;

			// aapt resource value: 0x7f07001f
			[global::Android.Runtime.Register ("bnav_rg_btn_quit_guidance")]
			public const int BnavRgBtnQuitGuidance = 2131165215;

			// aapt resource value: 0x7f07006f
			[global::Android.Runtime.Register ("bnav_rg_btn_speed_set")]
			public const int BnavRgBtnSpeedSet = 2131165295;

			// aapt resource value: 0x7f070069
			[global::Android.Runtime.Register ("bnav_rg_btn_zoom_in")]
			public const int BnavRgBtnZoomIn = 2131165289;

			// aapt resource value: 0x7f07006a
			[global::Android.Runtime.Register ("bnav_rg_btn_zoom_out")]
			public const int BnavRgBtnZoomOut = 2131165290;

			// aapt resource value: 0x7f070088
			[global::Android.Runtime.Register ("bnav_rg_enlargeroadmap_carpos_image")]
			public const int BnavRgEnlargeroadmapCarposImage = 2131165320;

			// aapt resource value: 0x7f070087
			[global::Android.Runtime.Register ("bnav_rg_enlargeroadmap_carpos_layout")]
			public const int BnavRgEnlargeroadmapCarposLayout = 2131165319;

			// aapt resource value: 0x7f070086
			[global::Android.Runtime.Register ("bnav_rg_enlargeroadmap_image")]
			public const int BnavRgEnlargeroadmapImage = 2131165318;

			// aapt resource value: 0x7f070083
			[global::Android.Runtime.Register ("bnav_rg_enlargeroadmap_info_layout")]
			public const int BnavRgEnlargeroadmapInfoLayout = 2131165315;

			// aapt resource value: 0x7f070080
			[global::Android.Runtime.Register ("bnav_rg_enlargeroadmap_layout")]
			public const int BnavRgEnlargeroadmapLayout = 2131165312;

			// aapt resource value: 0x7f070081
			[global::Android.Runtime.Register ("bnav_rg_enlargeroadmap_progress")]
			public const int BnavRgEnlargeroadmapProgress = 2131165313;

			// aapt resource value: 0x7f070085
			[global::Android.Runtime.Register ("bnav_rg_enlargeroadmap_remain_dist")]
			public const int BnavRgEnlargeroadmapRemainDist = 2131165317;

			// aapt resource value: 0x7f070084
			[global::Android.Runtime.Register ("bnav_rg_enlargeroadmap_road_name")]
			public const int BnavRgEnlargeroadmapRoadName = 2131165316;

			// aapt resource value: 0x7f070061
			[global::Android.Runtime.Register ("bnav_rg_gps")]
			public const int BnavRgGps = 2131165281;

			// aapt resource value: 0x7f070019
			[global::Android.Runtime.Register ("bnav_rg_hud_dialog_main")]
			public const int BnavRgHudDialogMain = 2131165209;

			// aapt resource value: 0x7f070055
			[global::Android.Runtime.Register ("bnav_rg_hud_enter")]
			public const int BnavRgHudEnter = 2131165269;

			// aapt resource value: 0x7f070062
			[global::Android.Runtime.Register ("bnav_rg_ic_satelite_num")]
			public const int BnavRgIcSateliteNum = 2131165282;

			// aapt resource value: 0x7f070063
			[global::Android.Runtime.Register ("bnav_rg_ic_satelite_num_text")]
			public const int BnavRgIcSateliteNumText = 2131165283;

			// aapt resource value: 0x7f07002b
			[global::Android.Runtime.Register ("bnav_rg_item_id")]
			public const int BnavRgItemId = 2131165227;

			// aapt resource value: 0x7f07002d
			[global::Android.Runtime.Register ("bnav_rg_iv_item_image")]
			public const int BnavRgIvItemImage = 2131165229;

			// aapt resource value: 0x7f070072
			[global::Android.Runtime.Register ("bnav_rg_iv_netrefresh_newbie_close")]
			public const int BnavRgIvNetrefreshNewbieClose = 2131165298;

			// aapt resource value: 0x7f070071
			[global::Android.Runtime.Register ("bnav_rg_ll_net_refresh_newbie")]
			public const int BnavRgLlNetRefreshNewbie = 2131165297;

			// aapt resource value: 0x7f070077
			[global::Android.Runtime.Register ("bnav_rg_location_layout")]
			public const int BnavRgLocationLayout = 2131165303;

			// aapt resource value: 0x7f070079
			[global::Android.Runtime.Register ("bnav_rg_location_progress")]
			public const int BnavRgLocationProgress = 2131165305;

			// aapt resource value: 0x7f07007f
			[global::Android.Runtime.Register ("bnav_rg_main_auxiliary_guide")]
			public const int BnavRgMainAuxiliaryGuide = 2131165311;

			// aapt resource value: 0x7f07007e
			[global::Android.Runtime.Register ("bnav_rg_main_auxiliary_switch")]
			public const int BnavRgMainAuxiliarySwitch = 2131165310;

			// aapt resource value: 0x7f07002a
			[global::Android.Runtime.Register ("bnav_rg_main_layout")]
			public const int BnavRgMainLayout = 2131165226;

			// aapt resource value: 0x7f070074
			[global::Android.Runtime.Register ("bnav_rg_map_scale_layout")]
			public const int BnavRgMapScaleLayout = 2131165300;

			// aapt resource value: 0x7f070059
			[global::Android.Runtime.Register ("bnav_rg_next_dist")]
			public const int BnavRgNextDist = 2131165273;

			// aapt resource value: 0x7f07005c
			[global::Android.Runtime.Register ("bnav_rg_next_road_name")]
			public const int BnavRgNextRoadName = 2131165276;

			// aapt resource value: 0x7f07005a
			[global::Android.Runtime.Register ("bnav_rg_nextroad_progress")]
			public const int BnavRgNextroadProgress = 2131165274;

			// aapt resource value: 0x7f07005f
			[global::Android.Runtime.Register ("bnav_rg_rem_dist_icon")]
			public const int BnavRgRemDistIcon = 2131165279;

			// aapt resource value: 0x7f070065
			[global::Android.Runtime.Register ("bnav_rg_rem_time_icon")]
			public const int BnavRgRemTimeIcon = 2131165285;

			// aapt resource value: 0x7f07005e
			[global::Android.Runtime.Register ("bnav_rg_remain_dist")]
			public const int BnavRgRemainDist = 2131165278;

			// aapt resource value: 0x7f07005d
			[global::Android.Runtime.Register ("bnav_rg_remain_info_panel")]
			public const int BnavRgRemainInfoPanel = 2131165277;

			// aapt resource value: 0x7f070064
			[global::Android.Runtime.Register ("bnav_rg_remain_time")]
			public const int BnavRgRemainTime = 2131165284;

			// aapt resource value: 0x7f070060
			[global::Android.Runtime.Register ("bnav_rg_remain_total_dist")]
			public const int BnavRgRemainTotalDist = 2131165280;

			// aapt resource value: 0x7f070066
			[global::Android.Runtime.Register ("bnav_rg_remain_total_time")]
			public const int BnavRgRemainTotalTime = 2131165286;

			// aapt resource value: 0x7f07005b
			[global::Android.Runtime.Register ("bnav_rg_route_info_panel")]
			public const int BnavRgRouteInfoPanel = 2131165275;

			// aapt resource value: 0x7f070076
			[global::Android.Runtime.Register ("bnav_rg_scale_indicator")]
			public const int BnavRgScaleIndicator = 2131165302;

			// aapt resource value: 0x7f070075
			[global::Android.Runtime.Register ("bnav_rg_scale_title")]
			public const int BnavRgScaleTitle = 2131165301;

			// aapt resource value: 0x7f070058
			[global::Android.Runtime.Register ("bnav_rg_turn_icon")]
			public const int BnavRgTurnIcon = 2131165272;

			// aapt resource value: 0x7f070054
			[global::Android.Runtime.Register ("bnav_rg_turn_info_panel")]
			public const int BnavRgTurnInfoPanel = 2131165268;

			// aapt resource value: 0x7f070057
			[global::Android.Runtime.Register ("bnav_rg_turninfo_card")]
			public const int BnavRgTurninfoCard = 2131165271;

			// aapt resource value: 0x7f070056
			[global::Android.Runtime.Register ("bnav_rg_turninfo_card_and_progress")]
			public const int BnavRgTurninfoCardAndProgress = 2131165270;

			// aapt resource value: 0x7f07002e
			[global::Android.Runtime.Register ("bnav_rg_tv_item_name")]
			public const int BnavRgTvItemName = 2131165230;

			// aapt resource value: 0x7f07002c
			[global::Android.Runtime.Register ("bnav_rg_tv_item_status")]
			public const int BnavRgTvItemStatus = 2131165228;

			// aapt resource value: 0x7f070053
			[global::Android.Runtime.Register ("bnav_rg_ui_container")]
			public const int BnavRgUiContainer = 2131165267;

			// aapt resource value: 0x7f070082
			[global::Android.Runtime.Register ("bnav_rg_virtual_image")]
			public const int BnavRgVirtualImage = 2131165314;

			// aapt resource value: 0x7f070068
			[global::Android.Runtime.Register ("bnav_rg_zoom_and_fullview_panel")]
			public const int BnavRgZoomAndFullviewPanel = 2131165288;

			// aapt resource value: 0x7f07006b
			[global::Android.Runtime.Register ("bnav_rg_zoom_line_left")]
			public const int BnavRgZoomLineLeft = 2131165291;

			// aapt resource value: 0x7f07006d
			[global::Android.Runtime.Register ("bnav_rg_zoom_line_right")]
			public const int BnavRgZoomLineRight = 2131165293;

			// aapt resource value: 0x7f070005
			[global::Android.Runtime.Register ("bottom_bar")]
			public const int BottomBar = 2131165189;

			// aapt resource value: 0x7f070036
			[global::Android.Runtime.Register ("btn_confirm_pickpoint")]
			public const int BtnConfirmPickpoint = 2131165238;

			// aapt resource value: 0x7f070035
			[global::Android.Runtime.Register ("btn_pickpoint_back")]
			public const int BtnPickpointBack = 2131165237;

			// aapt resource value: 0x7f070016
			[global::Android.Runtime.Register ("bubble_view")]
			public const int BubbleView = 2131165206;

			// aapt resource value: 0x7f070011
			[global::Android.Runtime.Register ("confirm_networking_tv")]
			public const int ConfirmNetworkingTv = 2131165201;

			// aapt resource value: 0x7f07000e
			[global::Android.Runtime.Register ("content")]
			public const int Content = 2131165198;

			// aapt resource value: 0x7f070004
			[global::Android.Runtime.Register ("content_message")]
			public const int ContentMessage = 2131165188;

			// aapt resource value: 0x7f070012
			[global::Android.Runtime.Register ("dl_offline_data_tv")]
			public const int DlOfflineDataTv = 2131165202;

			// aapt resource value: 0x7f070032
			[global::Android.Runtime.Register ("end_image")]
			public const int EndImage = 2131165234;

			// aapt resource value: 0x7f070007
			[global::Android.Runtime.Register ("first_btn")]
			public const int FirstBtn = 2131165191;

			// aapt resource value: 0x7f070015
			[global::Android.Runtime.Register ("infor_imageview")]
			public const int InforImageview = 2131165205;

			// aapt resource value: 0x7f07000d
			[global::Android.Runtime.Register ("iv_dialog_close")]
			public const int IvDialogClose = 2131165197;

			// aapt resource value: 0x7f070006
			[global::Android.Runtime.Register ("left_div")]
			public const int LeftDiv = 2131165190;

			// aapt resource value: 0x7f07000a
			[global::Android.Runtime.Register ("ll_loading_box")]
			public const int LlLoadingBox = 2131165194;

			// aapt resource value: 0x7f070017
			[global::Android.Runtime.Register ("mainView")]
			public const int MainView = 2131165207;

			// aapt resource value: 0x7f070034
			[global::Android.Runtime.Register ("map_control_panel")]
			public const int MapControlPanel = 2131165236;

			// aapt resource value: 0x7f070025
			[global::Android.Runtime.Register ("nav_hud_direction")]
			public const int NavHudDirection = 2131165221;

			// aapt resource value: 0x7f070027
			[global::Android.Runtime.Register ("nav_hud_gps_status")]
			public const int NavHudGpsStatus = 2131165223;

			// aapt resource value: 0x7f070023
			[global::Android.Runtime.Register ("nav_hud_head_miles")]
			public const int NavHudHeadMiles = 2131165219;

			// aapt resource value: 0x7f070026
			[global::Android.Runtime.Register ("nav_hud_road_name")]
			public const int NavHudRoadName = 2131165222;

			// aapt resource value: 0x7f070024
			[global::Android.Runtime.Register ("nav_hud_turn_icon")]
			public const int NavHudTurnIcon = 2131165220;

			// aapt resource value: 0x7f070022
			[global::Android.Runtime.Register ("nav_hud_ui")]
			public const int NavHudUi = 2131165218;

			// aapt resource value: 0x7f070014
			[global::Android.Runtime.Register ("navi_dialog_root")]
			public const int NaviDialogRoot = 2131165204;

			// aapt resource value: 0x7f070028
			[global::Android.Runtime.Register ("navi_hud_gps_hint")]
			public const int NaviHudGpsHint = 2131165224;

			// aapt resource value: 0x7f070029
			[global::Android.Runtime.Register ("navi_hud_loading")]
			public const int NaviHudLoading = 2131165225;

			// aapt resource value: 0x7f070013
			[global::Android.Runtime.Register ("network_cancle_tv")]
			public const int NetworkCancleTv = 2131165203;

			// aapt resource value: 0x7f070010
			[global::Android.Runtime.Register ("networking_content")]
			public const int NetworkingContent = 2131165200;

			// aapt resource value: 0x7f070001
			[global::Android.Runtime.Register ("nsdk_ptr_gridview")]
			public const int NsdkPtrGridview = 2131165185;

			// aapt resource value: 0x7f070000
			[global::Android.Runtime.Register ("nsdk_ptr_scrollview")]
			public const int NsdkPtrScrollview = 2131165184;

			// aapt resource value: 0x7f070002
			[global::Android.Runtime.Register ("nsdk_ptr_webview")]
			public const int NsdkPtrWebview = 2131165186;

			// aapt resource value: 0x7f070052
			[global::Android.Runtime.Register ("nsdk_rg_btn_search_refresh")]
			public const int NsdkRgBtnSearchRefresh = 2131165266;

			// aapt resource value: 0x7f07003a
			[global::Android.Runtime.Register ("nsdk_rg_space_search_btn_back")]
			public const int NsdkRgSpaceSearchBtnBack = 2131165242;

			// aapt resource value: 0x7f07003d
			[global::Android.Runtime.Register ("nsdk_rg_space_search_catalog")]
			public const int NsdkRgSpaceSearchCatalog = 2131165245;

			// aapt resource value: 0x7f07004f
			[global::Android.Runtime.Register ("nsdk_rg_space_search_close_via_btn")]
			public const int NsdkRgSpaceSearchCloseViaBtn = 2131165263;

			// aapt resource value: 0x7f07003f
			[global::Android.Runtime.Register ("nsdk_rg_space_search_gas_station_btn")]
			public const int NsdkRgSpaceSearchGasStationBtn = 2131165247;

			// aapt resource value: 0x7f070040
			[global::Android.Runtime.Register ("nsdk_rg_space_search_gas_station_tv")]
			public const int NsdkRgSpaceSearchGasStationTv = 2131165248;

			// aapt resource value: 0x7f07003e
			[global::Android.Runtime.Register ("nsdk_rg_space_search_layout_gas_station")]
			public const int NsdkRgSpaceSearchLayoutGasStation = 2131165246;

			// aapt resource value: 0x7f070046
			[global::Android.Runtime.Register ("nsdk_rg_space_search_layout_parking")]
			public const int NsdkRgSpaceSearchLayoutParking = 2131165254;

			// aapt resource value: 0x7f070039
			[global::Android.Runtime.Register ("nsdk_rg_space_search_layout_resume_nav")]
			public const int NsdkRgSpaceSearchLayoutResumeNav = 2131165241;

			// aapt resource value: 0x7f07004a
			[global::Android.Runtime.Register ("nsdk_rg_space_search_layout_service_area")]
			public const int NsdkRgSpaceSearchLayoutServiceArea = 2131165258;

			// aapt resource value: 0x7f070042
			[global::Android.Runtime.Register ("nsdk_rg_space_search_layout_toilet")]
			public const int NsdkRgSpaceSearchLayoutToilet = 2131165250;

			// aapt resource value: 0x7f070041
			[global::Android.Runtime.Register ("nsdk_rg_space_search_line_iv1")]
			public const int NsdkRgSpaceSearchLineIv1 = 2131165249;

			// aapt resource value: 0x7f070045
			[global::Android.Runtime.Register ("nsdk_rg_space_search_line_iv2")]
			public const int NsdkRgSpaceSearchLineIv2 = 2131165253;

			// aapt resource value: 0x7f070049
			[global::Android.Runtime.Register ("nsdk_rg_space_search_line_iv3")]
			public const int NsdkRgSpaceSearchLineIv3 = 2131165257;

			// aapt resource value: 0x7f070047
			[global::Android.Runtime.Register ("nsdk_rg_space_search_parking_btn")]
			public const int NsdkRgSpaceSearchParkingBtn = 2131165255;

			// aapt resource value: 0x7f070048
			[global::Android.Runtime.Register ("nsdk_rg_space_search_parking_tv")]
			public const int NsdkRgSpaceSearchParkingTv = 2131165256;

			// aapt resource value: 0x7f07003c
			[global::Android.Runtime.Register ("nsdk_rg_space_search_resume_navi")]
			public const int NsdkRgSpaceSearchResumeNavi = 2131165244;

			// aapt resource value: 0x7f07004b
			[global::Android.Runtime.Register ("nsdk_rg_space_search_service_area_btn")]
			public const int NsdkRgSpaceSearchServiceAreaBtn = 2131165259;

			// aapt resource value: 0x7f07004c
			[global::Android.Runtime.Register ("nsdk_rg_space_search_service_area_tv")]
			public const int NsdkRgSpaceSearchServiceAreaTv = 2131165260;

			// aapt resource value: 0x7f07004d
			[global::Android.Runtime.Register ("nsdk_rg_space_search_set_as_via_pt")]
			public const int NsdkRgSpaceSearchSetAsViaPt = 2131165261;

			// aapt resource value: 0x7f070043
			[global::Android.Runtime.Register ("nsdk_rg_space_search_toilet_btn")]
			public const int NsdkRgSpaceSearchToiletBtn = 2131165251;

			// aapt resource value: 0x7f070044
			[global::Android.Runtime.Register ("nsdk_rg_space_search_toilet_tv")]
			public const int NsdkRgSpaceSearchToiletTv = 2131165252;

			// aapt resource value: 0x7f07004e
			[global::Android.Runtime.Register ("nsdk_rg_space_search_via_ic")]
			public const int NsdkRgSpaceSearchViaIc = 2131165262;

			// aapt resource value: 0x7f070051
			[global::Android.Runtime.Register ("nsdk_rg_space_search_via_poi_desc")]
			public const int NsdkRgSpaceSearchViaPoiDesc = 2131165265;

			// aapt resource value: 0x7f070050
			[global::Android.Runtime.Register ("nsdk_rg_via_tx")]
			public const int NsdkRgViaTx = 2131165264;

			// aapt resource value: 0x7f070037
			[global::Android.Runtime.Register ("pickpoint_title_layout")]
			public const int PickpointTitleLayout = 2131165239;

			// aapt resource value: 0x7f070038
			[global::Android.Runtime.Register ("pickpoint_title_tv")]
			public const int PickpointTitleTv = 2131165240;

			// aapt resource value: 0x7f07000b
			[global::Android.Runtime.Register ("progress_cycle_normal")]
			public const int ProgressCycleNormal = 2131165195;

			// aapt resource value: 0x7f07000c
			[global::Android.Runtime.Register ("progress_tip_text")]
			public const int ProgressTipText = 2131165196;

			// aapt resource value: 0x7f070009
			[global::Android.Runtime.Register ("right_div")]
			public const int RightDiv = 2131165193;

			// aapt resource value: 0x7f07002f
			[global::Android.Runtime.Register ("route_desc_distance")]
			public const int RouteDescDistance = 2131165231;

			// aapt resource value: 0x7f070030
			[global::Android.Runtime.Register ("route_desc_distance_unit")]
			public const int RouteDescDistanceUnit = 2131165232;

			// aapt resource value: 0x7f070033
			[global::Android.Runtime.Register ("route_desc_end_name")]
			public const int RouteDescEndName = 2131165235;

			// aapt resource value: 0x7f070031
			[global::Android.Runtime.Register ("route_desc_time")]
			public const int RouteDescTime = 2131165233;

			// aapt resource value: 0x7f070008
			[global::Android.Runtime.Register ("second_btn")]
			public const int SecondBtn = 2131165192;

			// aapt resource value: 0x7f07000f
			[global::Android.Runtime.Register ("text_view")]
			public const int TextView = 2131165199;

			// aapt resource value: 0x7f070018
			[global::Android.Runtime.Register ("titleTV")]
			public const int TitleTV = 2131165208;

			// aapt resource value: 0x7f070003
			[global::Android.Runtime.Register ("title_bar")]
			public const int TitleBar = 2131165187;

			// aapt resource value: 0x7f07008b
			[global::Android.Runtime.Register ("tts_downloading_percent_tv")]
			public const int TtsDownloadingPercentTv = 2131165323;

			// aapt resource value: 0x7f07008a
			[global::Android.Runtime.Register ("tts_downloading_progress_bar")]
			public const int TtsDownloadingProgressBar = 2131165322;

			// aapt resource value: 0x7f07008c
			[global::Android.Runtime.Register ("tts_downloading_size_tv")]
			public const int TtsDownloadingSizeTv = 2131165324;

			// aapt resource value: 0x7f070089
			[global::Android.Runtime.Register ("tts_message")]
			public const int TtsMessage = 2131165321;

			// aapt resource value: 0x7f07003b
			[global::Android.Runtime.Register ("tv_start_navi")]
			public const int TvStartNavi = 2131165243;

			/// <summary>
			/// Cached handle for R$id.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/R$id", ref java_class_handle);
				}
			}

			/// <summary>
			/// Anchors dispatch at R$id.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (R.Id); }
			}

			/// <summary>
			/// Wraps an existing Java R$id reference.
			/// </summary>
			internal Id (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			[Register (".ctor", "()V", "")]
			public Id () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle skips creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclasses are created through their own Java wrapper.
					if (GetType () != typeof (Id)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// The handle is set before the Java constructor completes, so callbacks
						// can find it.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The constructor id is resolved once.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}

		/// <summary>
		/// Layout resource ids under type byte 0x03, entries 0 to 0x10. NsdkLayoutCommonDialog =
		/// 0x7f030000 = 2130903040 is the first.
		/// </summary>
		[global::Android.Runtime.Register ("com/baidu/navisdk/R$layout", DoNotGenerateAcw=true)]
		public sealed class Layout : Java.Lang.Object {

			// aapt resource value: 0x7f030000
			[global::Android.Runtime.Register ("nsdk_layout_common_dialog")]
			public const int NsdkLayoutCommonDialog = 2130903040;

			// aapt resource value: 0x7f030001
			[global::Android.Runtime.Register ("nsdk_layout_common_progress_dialog_animation")]
			public const int NsdkLayoutCommonProgressDialogAnimation = 2130903041;

			// aapt resource value: 0x7f030002
			[global::Android.Runtime.Register ("nsdk_layout_dialog")]
			public const int NsdkLayoutDialog = 2130903042;

			// aapt resource value: 0x7f030003
			[global::Android.Runtime.Register ("nsdk_layout_message_dialog")]
			public const int NsdkLayoutMessageDialog = 2130903043;

			// aapt resource value: 0x7f030004
			[global::Android.Runtime.Register ("nsdk_layout_network_dialog")]
			public const int NsdkLayoutNetworkDialog = 2130903044;

			// aapt resource value: 0x7f030005
			[global::Android.Runtime.Register ("nsdk_layout_newer_guide_dialog")]
			public const int NsdkLayoutNewerGuideDialog = 2130903045;

			// aapt resource value: 0x7f030006
			[global::Android.Runtime.Register ("nsdk_layout_rg_bubble_view")]
			public const int NsdkLayoutRgBubbleView = 2130903046;

			// aapt resource value: 0x7f030007
			[global::Android.Runtime.Register ("nsdk_layout_rg_exitdialog_text")]
			public const int NsdkLayoutRgExitdialogText = 2130903047;

			// aapt resource value: 0x7f030008
			[global::Android.Runtime.Register ("nsdk_layout_rg_hud_dialog")]
			public const int NsdkLayoutRgHudDialog = 2130903048;

			// aapt resource value: 0x7f030009
			[global::Android.Runtime.Register ("nsdk_layout_rg_hud_view")]
			public const int NsdkLayoutRgHudView = 2130903049;

			// aapt resource value: 0x7f03000a
			[global::Android.Runtime.Register ("nsdk_layout_rg_main_layout")]
			public const int NsdkLayoutRgMainLayout = 2130903050;

			// aapt resource value: 0x7f03000b
			[global::Android.Runtime.Register ("nsdk_layout_rg_more_horizontal_list_item")]
			public const int NsdkLayoutRgMoreHorizontalListItem = 2130903051;

			// aapt resource value: 0x7f03000c
			[global::Android.Runtime.Register ("nsdk_layout_rg_route_desc_window")]
			public const int NsdkLayoutRgRouteDescWindow = 2130903052;

			// aapt resource value: 0x7f03000d
			[global::Android.Runtime.Register ("nsdk_layout_rg_selectpt_view")]
			public const int NsdkLayoutRgSelectptView = 2130903053;

			// aapt resource value: 0x7f03000e
			[global::Android.Runtime.Register ("nsdk_layout_rg_space_search")]
			public const int NsdkLayoutRgSpaceSearch = 2130903054;

			// aapt resource value: 0x7f03000f
			[global::Android.Runtime.Register ("nsdk_layout_rg_ui_layout")]
			public const int NsdkLayoutRgUiLayout = 2130903055;

			// aapt resource value: 0x7f030010
			[global::Android.Runtime.Register ("nsdk_layout_tts_downloading_layout")]
			public const int NsdkLayoutTtsDownloadingLayout = 2130903056;

			/// <summary>
			/// Cached handle for R$layout.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/R$layout", ref java_class_handle);
				}
			}

			/// <summary>
			/// Anchors dispatch at R$layout.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (R.Layout); }
			}

			/// <summary>
			/// Wraps an existing Java R$layout reference.
			/// </summary>
			internal Layout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			[Register (".ctor", "()V", "")]
			public Layout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A subclass gets its own Java wrapper instance.
					if (GetType () != typeof (Layout)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Finishes construction once the handle is registered.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Cached on first use.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}

		/// <summary>
		/// String resource ids under type byte 0x08. The name String hides System.String inside R,
		/// so code in this scope must write global::System.String for the text type.
		/// </summary>
		[global::Android.Runtime.Register ("com/baidu/navisdk/R$string", DoNotGenerateAcw=true)]
		public sealed class String : Java.Lang.Object {

			// aapt resource value: 0x7f08008c
			[global::Android.Runtime.Register ("nsdk_string_alert_iknown")]
			public const int NsdkStringAlertIknown = 2131230860;

			// aapt resource value: 0x7f0800cf
			[global::Android.Runtime.Register ("nsdk_string_common_alert_cancel")]
			public const int NsdkStringCommonAlertCancel = 2131230927;

			// aapt resource value: 0x7f0800ce
			[global::Android.Runtime.Register ("nsdk_string_common_alert_confirm")]
			public const int NsdkStringCommonAlertConfirm = 2131230926;

			// aapt resource value: 0x7f0800d2
			[global::Android.Runtime.Register ("nsdk_string_common_alert_delete")]
			public const int NsdkStringCommonAlertDelete = 2131230930;

			// aapt resource value: 0x7f0800d3
			[global::Android.Runtime.Register ("nsdk_string_common_alert_download")]
			public const int NsdkStringCommonAlertDownload = 2131230931;

			// aapt resource value: 0x7f0800d1
			[global::Android.Runtime.Register ("nsdk_string_common_alert_i_know")]
			public const int NsdkStringCommonAlertIKnow = 2131230929;

			// aapt resource value: 0x7f0800cd
			[global::Android.Runtime.Register ("nsdk_string_common_alert_notification")]
			public const int NsdkStringCommonAlertNotification = 2131230925;

			// aapt resource value: 0x7f0800d0
			[global::Android.Runtime.Register ("nsdk_string_common_alert_setting")]
			public const int NsdkStringCommonAlertSetting = 2131230928;

			// aapt resource value: 0x7f0800c6
			[global::Android.Runtime.Register ("nsdk_string_cruise_camera_desc")]
			public const int NsdkStringCruiseCameraDesc = 2131230918;

			// aapt resource value: 0x7f0800c5
			[global::Android.Runtime.Register ("nsdk_string_cruise_camera_distance")]
			public const int NsdkStringCruiseCameraDistance = 2131230917;

			// aapt resource value: 0x7f0800c3
			[global::Android.Runtime.Register ("nsdk_string_cruise_detecting_camera")]
			public const int NsdkStringCruiseDetectingCamera = 2131230915;

			// aapt resource value: 0x7f0800b3
			[global::Android.Runtime.Register ("nsdk_string_cruise_locate_begin")]
			public const int NsdkStringCruiseLocateBegin = 2131230899;

			// aapt resource value: 0x7f0800b5
			[global::Android.Runtime.Register ("nsdk_string_cruise_locate_failed")]
			public const int NsdkStringCruiseLocateFailed = 2131230901;

			// aapt resource value: 0x7f0800b4
			[global::Android.Runtime.Register ("nsdk_string_cruise_locate_network_error")]
			public const int NsdkStringCruiseLocateNetworkError = 2131230900;

			// aapt resource value: 0x7f0800c1
			[global::Android.Runtime.Register ("nsdk_string_cruise_mask_save_energy")]
			public const int NsdkStringCruiseMaskSaveEnergy = 2131230913;

			// aapt resource value: 0x7f0800c7
			[global::Android.Runtime.Register ("nsdk_string_cruise_mileage")]
			public const int NsdkStringCruiseMileage = 2131230919;

			// aapt resource value: 0x7f0800cb
			[global::Android.Runtime.Register ("nsdk_string_cruise_new_guide_content")]
			public const int NsdkStringCruiseNewGuideContent = 2131230923;

			// aapt resource value: 0x7f0800ca
			[global::Android.Runtime.Register ("nsdk_string_cruise_new_guide_title")]
			public const int NsdkStringCruiseNewGuideTitle = 2131230922;

			// aapt resource value: 0x7f0800c2
			[global::Android.Runtime.Register ("nsdk_string_cruise_nogps_tip")]
			public const int NsdkStringCruiseNogpsTip = 2131230914;

			// aapt resource value: 0x7f0800c9
			[global::Android.Runtime.Register ("nsdk_string_cruise_not_loc")]
			public const int NsdkStringCruiseNotLoc = 2131230921;

			// aapt resource value: 0x7f0800c4
			[global::Android.Runtime.Register ("nsdk_string_cruise_try_locate")]
			public const int NsdkStringCruiseTryLocate = 2131230916;

			// aapt resource value: 0x7f0800c8
			[global::Android.Runtime.Register ("nsdk_string_cruise_unavailable")]
			public const int NsdkStringCruiseUnavailable = 2131230920;

			// aapt resource value: 0x7f0800b9
			[global::Android.Runtime.Register ("nsdk_string_cruise_voice_camera")]
			public const int NsdkStringCruiseVoiceCamera = 2131230905;

			// aapt resource value: 0x7f0800bb
			[global::Android.Runtime.Register ("nsdk_string_cruise_voice_camera_close")]
			public const int NsdkStringCruiseVoiceCameraClose = 2131230907;

			// aapt resource value: 0x7f0800bf
			[global::Android.Runtime.Register ("nsdk_string_cruise_voice_camera_desc")]
			public const int NsdkStringCruiseVoiceCameraDesc = 2131230911;

			// aapt resource value: 0x7f0800ba
			[global::Android.Runtime.Register ("nsdk_string_cruise_voice_camera_open")]
			public const int NsdkStringCruiseVoiceCameraOpen = 2131230906;

			// aapt resource value: 0x7f0800bc
			[global::Android.Runtime.Register ("nsdk_string_cruise_voice_safe")]
			public const int NsdkStringCruiseVoiceSafe = 2131230908;

			// aapt resource value: 0x7f0800be
			[global::Android.Runtime.Register ("nsdk_string_cruise_voice_safe_close")]
			public const int NsdkStringCruiseVoiceSafeClose = 2131230910;

			// aapt resource value: 0x7f0800c0
			[global::Android.Runtime.Register ("nsdk_string_cruise_voice_safe_desc")]
			public const int NsdkStringCruiseVoiceSafeDesc = 2131230912;

			// aapt resource value: 0x7f0800bd
			[global::Android.Runtime.Register ("nsdk_string_cruise_voice_safe_open")]
			public const int NsdkStringCruiseVoiceSafeOpen = 2131230909;

			// aapt resource value: 0x7f0800b6
			[global::Android.Runtime.Register ("nsdk_string_cruise_voice_speed")]
			public const int NsdkStringCruiseVoiceSpeed = 2131230902;

			// aapt resource value: 0x7f0800b8
			[global::Android.Runtime.Register ("nsdk_string_cruise_voice_speed_close")]
			public const int NsdkStringCruiseVoiceSpeedClose = 2131230904;

			// aapt resource value: 0x7f0800b7
			[global::Android.Runtime.Register ("nsdk_string_cruise_voice_speed_open")]
			public const int NsdkStringCruiseVoiceSpeedOpen = 2131230903;

			// aapt resource value: 0x7f08010a
			[global::Android.Runtime.Register ("nsdk_string_dl_current_province")]
			public const int NsdkStringDlCurrentProvince = 2131230986;

			// aapt resource value: 0x7f080107
			[global::Android.Runtime.Register ("nsdk_string_dl_delete")]
			public const int NsdkStringDlDelete = 2131230983;

			// aapt resource value: 0x7f080105
			[global::Android.Runtime.Register ("nsdk_string_dl_download_all")]
			public const int NsdkStringDlDownloadAll = 2131230981;

			// aapt resource value: 0x7f08010e
			[global::Android.Runtime.Register ("nsdk_string_dl_is_added")]
			public const int NsdkStringDlIsAdded = 2131230990;

			// aapt resource value: 0x7f080123
			[global::Android.Runtime.Register ("nsdk_string_dl_newerguide_dlg_btn")]
			public const int NsdkStringDlNewerguideDlgBtn = 2131231011;

			// aapt resource value: 0x7f080124
			[global::Android.Runtime.Register ("nsdk_string_dl_newerguide_dlg_msg")]
			public const int NsdkStringDlNewerguideDlgMsg = 2131231012;

			// aapt resource value: 0x7f080125
			[global::Android.Runtime.Register ("nsdk_string_dl_newerguide_dlg_tip_0flow")]
			public const int NsdkStringDlNewerguideDlgTip0flow = 2131231013;

			// aapt resource value: 0x7f080122
			[global::Android.Runtime.Register ("nsdk_string_dl_newerguide_dlg_title")]
			public const int NsdkStringDlNewerguideDlgTitle = 2131231010;

			// aapt resource value: 0x7f080120
			[global::Android.Runtime.Register ("nsdk_string_dl_newver_dlg_btn_cancel")]
			public const int NsdkStringDlNewverDlgBtnCancel = 2131231008;

			// aapt resource value: 0x7f08011f
			[global::Android.Runtime.Register ("nsdk_string_dl_newver_dlg_btn_confirm")]
			public const int NsdkStringDlNewverDlgBtnConfirm = 2131231007;

			// aapt resource value: 0x7f080121
			[global::Android.Runtime.Register ("nsdk_string_dl_newver_dlg_msg")]
			public const int NsdkStringDlNewverDlgMsg = 2131231009;

			// aapt resource value: 0x7f08011e
			[global::Android.Runtime.Register ("nsdk_string_dl_newver_dlg_title")]
			public const int NsdkStringDlNewverDlgTitle = 2131231006;

			// aapt resource value: 0x7f08011d
			[global::Android.Runtime.Register ("nsdk_string_dl_notify_title")]
			public const int NsdkStringDlNotifyTitle = 2131231005;

			// aapt resource value: 0x7f080106
			[global::Android.Runtime.Register ("nsdk_string_dl_pause_all")]
			public const int NsdkStringDlPauseAll = 2131230982;

			// aapt resource value: 0x7f080109
			[global::Android.Runtime.Register ("nsdk_string_dl_province_list_title")]
			public const int NsdkStringDlProvinceListTitle = 2131230985;

			// aapt resource value: 0x7f08010b
			[global::Android.Runtime.Register ("nsdk_string_dl_search_hint")]
			public const int NsdkStringDlSearchHint = 2131230987;

			// aapt resource value: 0x7f080111
			[global::Android.Runtime.Register ("nsdk_string_dl_state_downloaded")]
			public const int NsdkStringDlStateDownloaded = 2131230993;

			// aapt resource value: 0x7f080110
			[global::Android.Runtime.Register ("nsdk_string_dl_state_downloading")]
			public const int NsdkStringDlStateDownloading = 2131230992;

			// aapt resource value: 0x7f080114
			[global::Android.Runtime.Register ("nsdk_string_dl_state_finished")]
			public const int NsdkStringDlStateFinished = 2131230996;

			// aapt resource value: 0x7f080118
			[global::Android.Runtime.Register ("nsdk_string_dl_state_net_error")]
			public const int NsdkStringDlStateNetError = 2131231000;

			// aapt resource value: 0x7f080117
			[global::Android.Runtime.Register ("nsdk_string_dl_state_newversion")]
			public const int NsdkStringDlStateNewversion = 2131230999;

			// aapt resource value: 0x7f080113
			[global::Android.Runtime.Register ("nsdk_string_dl_state_paused")]
			public const int NsdkStringDlStatePaused = 2131230995;

			// aapt resource value: 0x7f08010f
			[global::Android.Runtime.Register ("nsdk_string_dl_state_requesting")]
			public const int NsdkStringDlStateRequesting = 2131230991;

			// aapt resource value: 0x7f08011a
			[global::Android.Runtime.Register ("nsdk_string_dl_state_sdcard_error")]
			public const int NsdkStringDlStateSdcardError = 2131231002;

			// aapt resource value: 0x7f080115
			[global::Android.Runtime.Register ("nsdk_string_dl_state_updating")]
			public const int NsdkStringDlStateUpdating = 2131230997;

			// aapt resource value: 0x7f080112
			[global::Android.Runtime.Register ("nsdk_string_dl_state_waiting")]
			public const int NsdkStringDlStateWaiting = 2131230994;

			// aapt resource value: 0x7f080116
			[global::Android.Runtime.Register ("nsdk_string_dl_state_waiting_update")]
			public const int NsdkStringDlStateWaitingUpdate = 2131230998;

			// aapt resource value: 0x7f080119
			[global::Android.Runtime.Register ("nsdk_string_dl_state_wifi_error")]
			public const int NsdkStringDlStateWifiError = 2131231001;

			// aapt resource value: 0x7f08010d
			[global::Android.Runtime.Register ("nsdk_string_dl_tip_cost")]
			public const int NsdkStringDlTipCost = 2131230989;

			// aapt resource value: 0x7f08010c
			[global::Android.Runtime.Register ("nsdk_string_dl_tip_pc")]
			public const int NsdkStringDlTipPc = 2131230988;

			// aapt resource value: 0x7f080103
			[global::Android.Runtime.Register ("nsdk_string_dl_title_downloaded")]
			public const int NsdkStringDlTitleDownloaded = 2131230979;

			// aapt resource value: 0x7f080102
			[global::Android.Runtime.Register ("nsdk_string_dl_title_downloading")]
			public const int NsdkStringDlTitleDownloading = 2131230978;

			// aapt resource value: 0x7f080108
			[global::Android.Runtime.Register ("nsdk_string_dl_update")]
			public const int NsdkStringDlUpdate = 2131230984;

			// aapt resource value: 0x7f080104
			[global::Android.Runtime.Register ("nsdk_string_dl_update_all")]
			public const int NsdkStringDlUpdateAll = 2131230980;

			// aapt resource value: 0x7f08011b
			[global::Android.Runtime.Register ("nsdk_string_dl_waiting_download_all")]
			public const int NsdkStringDlWaitingDownloadAll = 2131231003;

			// aapt resource value: 0x7f08011c
			[global::Android.Runtime.Register ("nsdk_string_dl_waiting_update_all")]
			public const int NsdkStringDlWaitingUpdateAll = 2131231004;

			// aapt resource value: 0x7f080067
			[global::Android.Runtime.Register ("nsdk_string_nav_node_company")]
			public const int NsdkStringNavNodeCompany = 2131230823;

			// aapt resource value: 0x7f080066
			[global::Android.Runtime.Register ("nsdk_string_nav_node_home")]
			public const int NsdkStringNavNodeHome = 2131230822;

			// aapt resource value: 0x7f080065
			[global::Android.Runtime.Register ("nsdk_string_nav_node_my_position")]
			public const int NsdkStringNavNodeMyPosition = 2131230821;

			// aapt resource value: 0x7f080057
			[global::Android.Runtime.Register ("nsdk_string_navi_calc_mod_detail_format")]
			public const int NsdkStringNaviCalcModDetailFormat = 2131230807;

			// aapt resource value: 0x7f080056
			[global::Android.Runtime.Register ("nsdk_string_navi_calc_mod_format")]
			public const int NsdkStringNaviCalcModFormat = 2131230806;

			// aapt resource value: 0x7f080059
			[global::Android.Runtime.Register ("nsdk_string_navi_calc_result_detail_format")]
			public const int NsdkStringNaviCalcResultDetailFormat = 2131230809;

			// aapt resource value: 0x7f080058
			[global::Android.Runtime.Register ("nsdk_string_navi_calc_result_format")]
			public const int NsdkStringNaviCalcResultFormat = 2131230808;

			// aapt resource value: 0x7f08005d
			[global::Android.Runtime.Register ("nsdk_string_navi_destination_bubble_format")]
			public const int NsdkStringNaviDestinationBubbleFormat = 2131230813;

			// aapt resource value: 0x7f080053
			[global::Android.Runtime.Register ("nsdk_string_navi_destination_desc_format")]
			public const int NsdkStringNaviDestinationDescFormat = 2131230803;

			// aapt resource value: 0x7f080054
			[global::Android.Runtime.Register ("nsdk_string_navi_destination_desc_format_night")]
			public const int NsdkStringNaviDestinationDescFormatNight = 2131230804;

			// aapt resource value: 0x7f08005e
			[global::Android.Runtime.Register ("nsdk_string_navi_dist_const")]
			public const int NsdkStringNaviDistConst = 2131230814;

			// aapt resource value: 0x7f08005b
			[global::Android.Runtime.Register ("nsdk_string_navi_from_node_bubble_format")]
			public const int NsdkStringNaviFromNodeBubbleFormat = 2131230811;

			// aapt resource value: 0x7f08004f
			[global::Android.Runtime.Register ("nsdk_string_navi_from_node_desc_format")]
			public const int NsdkStringNaviFromNodeDescFormat = 2131230799;

			// aapt resource value: 0x7f080050
			[global::Android.Runtime.Register ("nsdk_string_navi_from_node_desc_format_night")]
			public const int NsdkStringNaviFromNodeDescFormatNight = 2131230800;

			// aapt resource value: 0x7f080061
			[global::Android.Runtime.Register ("nsdk_string_navi_navi")]
			public const int NsdkStringNaviNavi = 2131230817;

			// aapt resource value: 0x7f080062
			[global::Android.Runtime.Register ("nsdk_string_navi_navi_count_down")]
			public const int NsdkStringNaviNaviCountDown = 2131230818;

			// aapt resource value: 0x7f080055
			[global::Android.Runtime.Register ("nsdk_string_navi_no_name_road")]
			public const int NsdkStringNaviNoNameRoad = 2131230805;

			// aapt resource value: 0x7f08005a
			[global::Android.Runtime.Register ("nsdk_string_navi_route_node_bubble_format")]
			public const int NsdkStringNaviRouteNodeBubbleFormat = 2131230810;

			// aapt resource value: 0x7f08004d
			[global::Android.Runtime.Register ("nsdk_string_navi_route_node_desc_format")]
			public const int NsdkStringNaviRouteNodeDescFormat = 2131230797;

			// aapt resource value: 0x7f08004e
			[global::Android.Runtime.Register ("nsdk_string_navi_route_node_desc_format_night")]
			public const int NsdkStringNaviRouteNodeDescFormatNight = 2131230798;

			// aapt resource value: 0x7f080060
			[global::Android.Runtime.Register ("nsdk_string_navi_route_option")]
			public const int NsdkStringNaviRouteOption = 2131230816;

			// aapt resource value: 0x7f08005f
			[global::Android.Runtime.Register ("nsdk_string_navi_time_const")]
			public const int NsdkStringNaviTimeConst = 2131230815;

			// aapt resource value: 0x7f08005c
			[global::Android.Runtime.Register ("nsdk_string_navi_to_node_bubble_format")]
			public const int NsdkStringNaviToNodeBubbleFormat = 2131230812;

			// aapt resource value: 0x7f080051
			[global::Android.Runtime.Register ("nsdk_string_navi_to_node_desc_format")]
			public const int NsdkStringNaviToNodeDescFormat = 2131230801;

			// aapt resource value: 0x7f080052
			[global::Android.Runtime.Register ("nsdk_string_navi_to_node_desc_format_night")]
			public const int NsdkStringNaviToNodeDescFormatNight = 2131230802;

			// aapt resource value: 0x7f080090
			[global::Android.Runtime.Register ("nsdk_string_negative")]
			public const int NsdkStringNegative = 2131230864;

			// aapt resource value: 0x7f0800cc
			[global::Android.Runtime.Register ("nsdk_string_net_refresh_newbie_guide")]
			public const int NsdkStringNetRefreshNewbieGuide = 2131230924;

			// aapt resource value: 0x7f080041
			[global::Android.Runtime.Register ("nsdk_string_network_connect_failture")]
			public const int NsdkStringNetworkConnectFailture = 2131230785;

			// aapt resource value: 0x7f0800f0
			[global::Android.Runtime.Register ("nsdk_string_od_add_to_download_queue")]
			public const int NsdkStringOdAddToDownloadQueue = 2131230960;

			// aapt resource value: 0x7f0800f3
			[global::Android.Runtime.Register ("nsdk_string_od_alert_back_no_useable_data")]
			public const int NsdkStringOdAlertBackNoUseableData = 2131230963;

			// aapt resource value: 0x7f0800f5
			[global::Android.Runtime.Register ("nsdk_string_od_alert_data_change_restart")]
			public const int NsdkStringOdAlertDataChangeRestart = 2131230965;

			// aapt resource value: 0x7f0800f1
			[global::Android.Runtime.Register ("nsdk_string_od_alert_map_data_download")]
			public const int NsdkStringOdAlertMapDataDownload = 2131230961;

			// aapt resource value: 0x7f0800f2
			[global::Android.Runtime.Register ("nsdk_string_od_alert_map_data_iknown")]
			public const int NsdkStringOdAlertMapDataIknown = 2131230962;

			// aapt resource value: 0x7f0800f4
			[global::Android.Runtime.Register ("nsdk_string_od_alert_useable_finish_restart")]
			public const int NsdkStringOdAlertUseableFinishRestart = 2131230964;

			// aapt resource value: 0x7f0800d8
			[global::Android.Runtime.Register ("nsdk_string_od_cancel_download")]
			public const int NsdkStringOdCancelDownload = 2131230936;

			// aapt resource value: 0x7f080101
			[global::Android.Runtime.Register ("nsdk_string_od_del_common_data_notification")]
			public const int NsdkStringOdDelCommonDataNotification = 2131230977;

			// aapt resource value: 0x7f0800e6
			[global::Android.Runtime.Register ("nsdk_string_od_del_navi_data_notification")]
			public const int NsdkStringOdDelNaviDataNotification = 2131230950;

			// aapt resource value: 0x7f0800dd
			[global::Android.Runtime.Register ("nsdk_string_od_download_all")]
			public const int NsdkStringOdDownloadAll = 2131230941;

			// aapt resource value: 0x7f0800ec
			[global::Android.Runtime.Register ("nsdk_string_od_download_all_complete_alert")]
			public const int NsdkStringOdDownloadAllCompleteAlert = 2131230956;

			// aapt resource value: 0x7f0800ed
			[global::Android.Runtime.Register ("nsdk_string_od_download_complete_alert")]
			public const int NsdkStringOdDownloadCompleteAlert = 2131230957;

			// aapt resource value: 0x7f0800ee
			[global::Android.Runtime.Register ("nsdk_string_od_download_complete_toast")]
			public const int NsdkStringOdDownloadCompleteToast = 2131230958;

			// aapt resource value: 0x7f0800f9
			[global::Android.Runtime.Register ("nsdk_string_od_download_file_md5_error")]
			public const int NsdkStringOdDownloadFileMd5Error = 2131230969;

			// aapt resource value: 0x7f0800da
			[global::Android.Runtime.Register ("nsdk_string_od_download_finish")]
			public const int NsdkStringOdDownloadFinish = 2131230938;

			// aapt resource value: 0x7f0800fb
			[global::Android.Runtime.Register ("nsdk_string_od_download_request_fail")]
			public const int NsdkStringOdDownloadRequestFail = 2131230971;

			// aapt resource value: 0x7f0800fc
			[global::Android.Runtime.Register ("nsdk_string_od_download_request_net_work")]
			public const int NsdkStringOdDownloadRequestNetWork = 2131230972;

			// aapt resource value: 0x7f0800e1
			[global::Android.Runtime.Register ("nsdk_string_od_download_size")]
			public const int NsdkStringOdDownloadSize = 2131230945;

			// aapt resource value: 0x7f0800df
			[global::Android.Runtime.Register ("nsdk_string_od_downloading")]
			public const int NsdkStringOdDownloading = 2131230943;

			// aapt resource value: 0x7f0800e9
			[global::Android.Runtime.Register ("nsdk_string_od_downloading_alert")]
			public const int NsdkStringOdDownloadingAlert = 2131230953;

			// aapt resource value: 0x7f0800f6
			[global::Android.Runtime.Register ("nsdk_string_od_has_no_download_data")]
			public const int NsdkStringOdHasNoDownloadData = 2131230966;

			// aapt resource value: 0x7f0800e3
			[global::Android.Runtime.Register ("nsdk_string_od_is_wifi_notification")]
			public const int NsdkStringOdIsWifiNotification = 2131230947;

			// aapt resource value: 0x7f0800e8
			[global::Android.Runtime.Register ("nsdk_string_od_nav_how_to_get_offline_brief")]
			public const int NsdkStringOdNavHowToGetOfflineBrief = 2131230952;

			// aapt resource value: 0x7f0800e7
			[global::Android.Runtime.Register ("nsdk_string_od_nav_how_to_get_offline_detail")]
			public const int NsdkStringOdNavHowToGetOfflineDetail = 2131230951;

			// aapt resource value: 0x7f0800e2
			[global::Android.Runtime.Register ("nsdk_string_od_network_unconnected")]
			public const int NsdkStringOdNetworkUnconnected = 2131230946;

			// aapt resource value: 0x7f0800d7
			[global::Android.Runtime.Register ("nsdk_string_od_offline_data_downloaded")]
			public const int NsdkStringOdOfflineDataDownloaded = 2131230935;

			// aapt resource value: 0x7f0800d5
			[global::Android.Runtime.Register ("nsdk_string_od_offline_data_downloaded_list")]
			public const int NsdkStringOdOfflineDataDownloadedList = 2131230933;

			// aapt resource value: 0x7f0800d4
			[global::Android.Runtime.Register ("nsdk_string_od_offline_data_downloading_list")]
			public const int NsdkStringOdOfflineDataDownloadingList = 2131230932;

			// aapt resource value: 0x7f0800d6
			[global::Android.Runtime.Register ("nsdk_string_od_offline_data_undownload")]
			public const int NsdkStringOdOfflineDataUndownload = 2131230934;

			// aapt resource value: 0x7f0800de
			[global::Android.Runtime.Register ("nsdk_string_od_pause_all")]
			public const int NsdkStringOdPauseAll = 2131230942;

			// aapt resource value: 0x7f0800e0
			[global::Android.Runtime.Register ("nsdk_string_od_province_and_city")]
			public const int NsdkStringOdProvinceAndCity = 2131230944;

			// aapt resource value: 0x7f0800dc
			[global::Android.Runtime.Register ("nsdk_string_od_resume_download")]
			public const int NsdkStringOdResumeDownload = 2131230940;

			// aapt resource value: 0x7f0800e4
			[global::Android.Runtime.Register ("nsdk_string_od_sdcard_error")]
			public const int NsdkStringOdSdcardError = 2131230948;

			// aapt resource value: 0x7f0800f7
			[global::Android.Runtime.Register ("nsdk_string_od_sdcard_status_invalid")]
			public const int NsdkStringOdSdcardStatusInvalid = 2131230967;

			// aapt resource value: 0x7f0800f8
			[global::Android.Runtime.Register ("nsdk_string_od_sdcard_status_valid")]
			public const int NsdkStringOdSdcardStatusValid = 2131230968;

			// aapt resource value: 0x7f0800e5
			[global::Android.Runtime.Register ("nsdk_string_od_sdcard_storage_deficiency")]
			public const int NsdkStringOdSdcardStorageDeficiency = 2131230949;

			// aapt resource value: 0x7f0800db
			[global::Android.Runtime.Register ("nsdk_string_od_suspend_download")]
			public const int NsdkStringOdSuspendDownload = 2131230939;

			// aapt resource value: 0x7f0800ea
			[global::Android.Runtime.Register ("nsdk_string_od_suspending_alert")]
			public const int NsdkStringOdSuspendingAlert = 2131230954;

			// aapt resource value: 0x7f0800eb
			[global::Android.Runtime.Register ("nsdk_string_od_suspending_all_alert")]
			public const int NsdkStringOdSuspendingAllAlert = 2131230955;

			// aapt resource value: 0x7f0800d9
			[global::Android.Runtime.Register ("nsdk_string_od_title_mapdata")]
			public const int NsdkStringOdTitleMapdata = 2131230937;

			// aapt resource value: 0x7f0800ef
			[global::Android.Runtime.Register ("nsdk_string_od_title_mapdata_left")]
			public const int NsdkStringOdTitleMapdataLeft = 2131230959;

			// aapt resource value: 0x7f0800ff
			[global::Android.Runtime.Register ("nsdk_string_od_update_complete_alert")]
			public const int NsdkStringOdUpdateCompleteAlert = 2131230975;

			// aapt resource value: 0x7f080100
			[global::Android.Runtime.Register ("nsdk_string_od_update_complete_alert0")]
			public const int NsdkStringOdUpdateCompleteAlert0 = 2131230976;

			// aapt resource value: 0x7f0800fe
			[global::Android.Runtime.Register ("nsdk_string_od_update_suspend_alert")]
			public const int NsdkStringOdUpdateSuspendAlert = 2131230974;

			// aapt resource value: 0x7f0800fd
			[global::Android.Runtime.Register ("nsdk_string_od_updating_alert")]
			public const int NsdkStringOdUpdatingAlert = 2131230973;

			// aapt resource value: 0x7f0800fa
			[global::Android.Runtime.Register ("nsdk_string_od_waiting_delete_data")]
			public const int NsdkStringOdWaitingDeleteData = 2131230970;

			// aapt resource value: 0x7f080020
			[global::Android.Runtime.Register ("nsdk_string_rg_alert_setting")]
			public const int NsdkStringRgAlertSetting = 2131230752;

			// aapt resource value: 0x7f080014
			[global::Android.Runtime.Register ("nsdk_string_rg_ar_button")]
			public const int NsdkStringRgArButton = 2131230740;

			// aapt resource value: 0x7f08003b
			[global::Android.Runtime.Register ("nsdk_string_rg_ar_route_detail_format")]
			public const int NsdkStringRgArRouteDetailFormat = 2131230779;

			// aapt resource value: 0x7f080015
			[global::Android.Runtime.Register ("nsdk_string_rg_ar_warning")]
			public const int NsdkStringRgArWarning = 2131230741;

			// aapt resource value: 0x7f080003
			[global::Android.Runtime.Register ("nsdk_string_rg_exit_check")]
			public const int NsdkStringRgExitCheck = 2131230723;

			// aapt resource value: 0x7f08001f
			[global::Android.Runtime.Register ("nsdk_string_rg_gps_not_open_and_set")]
			public const int NsdkStringRgGpsNotOpenAndSet = 2131230751;

			// aapt resource value: 0x7f080002
			[global::Android.Runtime.Register ("nsdk_string_rg_guidance_in_process")]
			public const int NsdkStringRgGuidanceInProcess = 2131230722;

			// aapt resource value: 0x7f080013
			[global::Android.Runtime.Register ("nsdk_string_rg_hud_button")]
			public const int NsdkStringRgHudButton = 2131230739;

			// aapt resource value: 0x7f080018
			[global::Android.Runtime.Register ("nsdk_string_rg_its_history_is_on")]
			public const int NsdkStringRgItsHistoryIsOn = 2131230744;

			// aapt resource value: 0x7f080019
			[global::Android.Runtime.Register ("nsdk_string_rg_its_is_off")]
			public const int NsdkStringRgItsIsOff = 2131230745;

			// aapt resource value: 0x7f080017
			[global::Android.Runtime.Register ("nsdk_string_rg_its_real_is_on")]
			public const int NsdkStringRgItsRealIsOn = 2131230743;

			// aapt resource value: 0x7f080016
			[global::Android.Runtime.Register ("nsdk_string_rg_its_real_offline")]
			public const int NsdkStringRgItsRealOffline = 2131230742;

			// aapt resource value: 0x7f08003f
			[global::Android.Runtime.Register ("nsdk_string_rg_kilometer")]
			public const int NsdkStringRgKilometer = 2131230783;

			// aapt resource value: 0x7f08003e
			[global::Android.Runtime.Register ("nsdk_string_rg_last_more_than_twohours")]
			public const int NsdkStringRgLastMoreThanTwohours = 2131230782;

			// aapt resource value: 0x7f080039
			[global::Android.Runtime.Register ("nsdk_string_rg_menu_get_return_btn")]
			public const int NsdkStringRgMenuGetReturnBtn = 2131230777;

			// aapt resource value: 0x7f080030
			[global::Android.Runtime.Register ("nsdk_string_rg_menu_its_switch")]
			public const int NsdkStringRgMenuItsSwitch = 2131230768;

			// aapt resource value: 0x7f080035
			[global::Android.Runtime.Register ("nsdk_string_rg_menu_route_detail_btn")]
			public const int NsdkStringRgMenuRouteDetailBtn = 2131230773;

			// aapt resource value: 0x7f080036
			[global::Android.Runtime.Register ("nsdk_string_rg_menu_route_plan_btn")]
			public const int NsdkStringRgMenuRoutePlanBtn = 2131230774;

			// aapt resource value: 0x7f080037
			[global::Android.Runtime.Register ("nsdk_string_rg_menu_set_end_pt_btn")]
			public const int NsdkStringRgMenuSetEndPtBtn = 2131230775;

			// aapt resource value: 0x7f080038
			[global::Android.Runtime.Register ("nsdk_string_rg_menu_set_via_pt_btn")]
			public const int NsdkStringRgMenuSetViaPtBtn = 2131230776;

			// aapt resource value: 0x7f08003a
			[global::Android.Runtime.Register ("nsdk_string_rg_menu_space_search_btn")]
			public const int NsdkStringRgMenuSpaceSearchBtn = 2131230778;

			// aapt resource value: 0x7f080031
			[global::Android.Runtime.Register ("nsdk_string_rg_menu_speed_tip")]
			public const int NsdkStringRgMenuSpeedTip = 2131230769;

			// aapt resource value: 0x7f080034
			[global::Android.Runtime.Register ("nsdk_string_rg_menu_status_off")]
			public const int NsdkStringRgMenuStatusOff = 2131230772;

			// aapt resource value: 0x7f080033
			[global::Android.Runtime.Register ("nsdk_string_rg_menu_status_on")]
			public const int NsdkStringRgMenuStatusOn = 2131230771;

			// aapt resource value: 0x7f080032
			[global::Android.Runtime.Register ("nsdk_string_rg_menu_straight_tip")]
			public const int NsdkStringRgMenuStraightTip = 2131230770;

			// aapt resource value: 0x7f08002f
			[global::Android.Runtime.Register ("nsdk_string_rg_menu_voice_mode")]
			public const int NsdkStringRgMenuVoiceMode = 2131230767;

			// aapt resource value: 0x7f08002c
			[global::Android.Runtime.Register ("nsdk_string_rg_menu_voice_mode_safe")]
			public const int NsdkStringRgMenuVoiceModeSafe = 2131230764;

			// aapt resource value: 0x7f08002e
			[global::Android.Runtime.Register ("nsdk_string_rg_menu_voice_mode_silence")]
			public const int NsdkStringRgMenuVoiceModeSilence = 2131230766;

			// aapt resource value: 0x7f08002d
			[global::Android.Runtime.Register ("nsdk_string_rg_menu_voice_mode_simple")]
			public const int NsdkStringRgMenuVoiceModeSimple = 2131230765;

			// aapt resource value: 0x7f080040
			[global::Android.Runtime.Register ("nsdk_string_rg_meter")]
			public const int NsdkStringRgMeter = 2131230784;

			// aapt resource value: 0x7f08003d
			[global::Android.Runtime.Register ("nsdk_string_rg_minute")]
			public const int NsdkStringRgMinute = 2131230781;

			// aapt resource value: 0x7f080008
			[global::Android.Runtime.Register ("nsdk_string_rg_nav_dialog_cancel")]
			public const int NsdkStringRgNavDialogCancel = 2131230728;

			// aapt resource value: 0x7f08000c
			[global::Android.Runtime.Register ("nsdk_string_rg_nav_direction_east")]
			public const int NsdkStringRgNavDirectionEast = 2131230732;

			// aapt resource value: 0x7f08000a
			[global::Android.Runtime.Register ("nsdk_string_rg_nav_direction_north")]
			public const int NsdkStringRgNavDirectionNorth = 2131230730;

			// aapt resource value: 0x7f08000b
			[global::Android.Runtime.Register ("nsdk_string_rg_nav_direction_northeast")]
			public const int NsdkStringRgNavDirectionNortheast = 2131230731;

			// aapt resource value: 0x7f080011
			[global::Android.Runtime.Register ("nsdk_string_rg_nav_direction_northwest")]
			public const int NsdkStringRgNavDirectionNorthwest = 2131230737;

			// aapt resource value: 0x7f08000e
			[global::Android.Runtime.Register ("nsdk_string_rg_nav_direction_south")]
			public const int NsdkStringRgNavDirectionSouth = 2131230734;

			// aapt resource value: 0x7f08000d
			[global::Android.Runtime.Register ("nsdk_string_rg_nav_direction_southeast")]
			public const int NsdkStringRgNavDirectionSoutheast = 2131230733;

			// aapt resource value: 0x7f08000f
			[global::Android.Runtime.Register ("nsdk_string_rg_nav_direction_southwest")]
			public const int NsdkStringRgNavDirectionSouthwest = 2131230735;

			// aapt resource value: 0x7f080012
			[global::Android.Runtime.Register ("nsdk_string_rg_nav_direction_unknown")]
			public const int NsdkStringRgNavDirectionUnknown = 2131230738;

			// aapt resource value: 0x7f080010
			[global::Android.Runtime.Register ("nsdk_string_rg_nav_direction_west")]
			public const int NsdkStringRgNavDirectionWest = 2131230736;

			// aapt resource value: 0x7f080006
			[global::Android.Runtime.Register ("nsdk_string_rg_nav_gps_demo_exit")]
			public const int NsdkStringRgNavGpsDemoExit = 2131230726;

			// aapt resource value: 0x7f08002b
			[global::Android.Runtime.Register ("nsdk_string_rg_nav_gps_demo_over")]
			public const int NsdkStringRgNavGpsDemoOver = 2131230763;

			// aapt resource value: 0x7f080005
			[global::Android.Runtime.Register ("nsdk_string_rg_nav_gps_exit")]
			public const int NsdkStringRgNavGpsExit = 2131230725;

			// aapt resource value: 0x7f08002a
			[global::Android.Runtime.Register ("nsdk_string_rg_nav_gps_over")]
			public const int NsdkStringRgNavGpsOver = 2131230762;

			// aapt resource value: 0x7f080007
			[global::Android.Runtime.Register ("nsdk_string_rg_nav_title_tip")]
			public const int NsdkStringRgNavTitleTip = 2131230727;

			// aapt resource value: 0x7f080004
			[global::Android.Runtime.Register ("nsdk_string_rg_navi_status_gps_waiting")]
			public const int NsdkStringRgNaviStatusGpsWaiting = 2131230724;

			// aapt resource value: 0x7f080022
			[global::Android.Runtime.Register ("nsdk_string_rg_no_gps")]
			public const int NsdkStringRgNoGps = 2131230754;

			// aapt resource value: 0x7f080000
			[global::Android.Runtime.Register ("nsdk_string_rg_no_name_road")]
			public const int NsdkStringRgNoNameRoad = 2131230720;

			// aapt resource value: 0x7f080021
			[global::Android.Runtime.Register ("nsdk_string_rg_open_gps")]
			public const int NsdkStringRgOpenGps = 2131230753;

			// aapt resource value: 0x7f08001c
			[global::Android.Runtime.Register ("nsdk_string_rg_overspeed_off")]
			public const int NsdkStringRgOverspeedOff = 2131230748;

			// aapt resource value: 0x7f08001b
			[global::Android.Runtime.Register ("nsdk_string_rg_overspeed_on")]
			public const int NsdkStringRgOverspeedOn = 2131230747;

			// aapt resource value: 0x7f080044
			[global::Android.Runtime.Register ("nsdk_string_rg_pick_end_point")]
			public const int NsdkStringRgPickEndPoint = 2131230788;

			// aapt resource value: 0x7f080042
			[global::Android.Runtime.Register ("nsdk_string_rg_pick_point")]
			public const int NsdkStringRgPickPoint = 2131230786;

			// aapt resource value: 0x7f080043
			[global::Android.Runtime.Register ("nsdk_string_rg_pick_via_point")]
			public const int NsdkStringRgPickViaPoint = 2131230787;

			// aapt resource value: 0x7f080024
			[global::Android.Runtime.Register ("nsdk_string_rg_space_search_failed")]
			public const int NsdkStringRgSpaceSearchFailed = 2131230756;

			// aapt resource value: 0x7f080026
			[global::Android.Runtime.Register ("nsdk_string_rg_space_search_ing")]
			public const int NsdkStringRgSpaceSearchIng = 2131230758;

			// aapt resource value: 0x7f080025
			[global::Android.Runtime.Register ("nsdk_string_rg_space_search_network_error")]
			public const int NsdkStringRgSpaceSearchNetworkError = 2131230757;

			// aapt resource value: 0x7f080027
			[global::Android.Runtime.Register ("nsdk_string_rg_space_search_no_result")]
			public const int NsdkStringRgSpaceSearchNoResult = 2131230759;

			// aapt resource value: 0x7f080028
			[global::Android.Runtime.Register ("nsdk_string_rg_space_search_result_tip_head")]
			public const int NsdkStringRgSpaceSearchResultTipHead = 2131230760;

			// aapt resource value: 0x7f080029
			[global::Android.Runtime.Register ("nsdk_string_rg_space_search_result_tip_tail")]
			public const int NsdkStringRgSpaceSearchResultTipTail = 2131230761;

			// aapt resource value: 0x7f08001e
			[global::Android.Runtime.Register ("nsdk_string_rg_straight_speak_off")]
			public const int NsdkStringRgStraightSpeakOff = 2131230750;

			// aapt resource value: 0x7f08001d
			[global::Android.Runtime.Register ("nsdk_string_rg_straight_speak_on")]
			public const int NsdkStringRgStraightSpeakOn = 2131230749;

			// aapt resource value: 0x7f080009
			[global::Android.Runtime.Register ("nsdk_string_rg_tip_voice_safe")]
			public const int NsdkStringRgTipVoiceSafe = 2131230729;

			// aapt resource value: 0x7f08003c
			[global::Android.Runtime.Register ("nsdk_string_rg_tts_stop_when_music")]
			public const int NsdkStringRgTtsStopWhenMusic = 2131230780;

			// aapt resource value: 0x7f080001
			[global::Android.Runtime.Register ("nsdk_string_rg_unknown_road")]
			public const int NsdkStringRgUnknownRoad = 2131230721;

			// aapt resource value: 0x7f080023
			[global::Android.Runtime.Register ("nsdk_string_rg_yawing")]
			public const int NsdkStringRgYawing = 2131230755;

			// aapt resource value: 0x7f08001a
			[global::Android.Runtime.Register ("nsdk_string_rg_yawing_tip")]
			public const int NsdkStringRgYawingTip = 2131230746;

			// aapt resource value: 0x7f080063
			[global::Android.Runtime.Register ("nsdk_string_route_option_add_via")]
			public const int NsdkStringRouteOptionAddVia = 2131230819;

			// aapt resource value: 0x7f080064
			[global::Android.Runtime.Register ("nsdk_string_route_option_anolog_navi")]
			public const int NsdkStringRouteOptionAnologNavi = 2131230820;

			// aapt resource value: 0x7f080045
			[global::Android.Runtime.Register ("nsdk_string_route_plan_detail")]
			public const int NsdkStringRoutePlanDetail = 2131230789;

			// aapt resource value: 0x7f080047
			[global::Android.Runtime.Register ("nsdk_string_route_plan_distance_time")]
			public const int NsdkStringRoutePlanDistanceTime = 2131230791;

			// aapt resource value: 0x7f080046
			[global::Android.Runtime.Register ("nsdk_string_route_plan_from_to")]
			public const int NsdkStringRoutePlanFromTo = 2131230790;

			// aapt resource value: 0x7f080091
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_0")]
			public const int NsdkStringRoutePlanLackData0 = 2131230865;

			// aapt resource value: 0x7f080092
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_1")]
			public const int NsdkStringRoutePlanLackData1 = 2131230866;

			// aapt resource value: 0x7f08009b
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_10")]
			public const int NsdkStringRoutePlanLackData10 = 2131230875;

			// aapt resource value: 0x7f08009c
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_11")]
			public const int NsdkStringRoutePlanLackData11 = 2131230876;

			// aapt resource value: 0x7f08009d
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_12")]
			public const int NsdkStringRoutePlanLackData12 = 2131230877;

			// aapt resource value: 0x7f08009e
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_13")]
			public const int NsdkStringRoutePlanLackData13 = 2131230878;

			// aapt resource value: 0x7f08009f
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_14")]
			public const int NsdkStringRoutePlanLackData14 = 2131230879;

			// aapt resource value: 0x7f0800a0
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_15")]
			public const int NsdkStringRoutePlanLackData15 = 2131230880;

			// aapt resource value: 0x7f0800a1
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_16")]
			public const int NsdkStringRoutePlanLackData16 = 2131230881;

			// aapt resource value: 0x7f0800a2
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_17")]
			public const int NsdkStringRoutePlanLackData17 = 2131230882;

			// aapt resource value: 0x7f0800a3
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_18")]
			public const int NsdkStringRoutePlanLackData18 = 2131230883;

			// aapt resource value: 0x7f0800a4
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_19")]
			public const int NsdkStringRoutePlanLackData19 = 2131230884;

			// aapt resource value: 0x7f080093
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_2")]
			public const int NsdkStringRoutePlanLackData2 = 2131230867;

			// aapt resource value: 0x7f0800a5
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_20")]
			public const int NsdkStringRoutePlanLackData20 = 2131230885;

			// aapt resource value: 0x7f0800a6
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_21")]
			public const int NsdkStringRoutePlanLackData21 = 2131230886;

			// aapt resource value: 0x7f0800a7
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_22")]
			public const int NsdkStringRoutePlanLackData22 = 2131230887;

			// aapt resource value: 0x7f0800a8
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_23")]
			public const int NsdkStringRoutePlanLackData23 = 2131230888;

			// aapt resource value: 0x7f0800a9
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_24")]
			public const int NsdkStringRoutePlanLackData24 = 2131230889;

			// aapt resource value: 0x7f0800aa
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_25")]
			public const int NsdkStringRoutePlanLackData25 = 2131230890;

			// aapt resource value: 0x7f0800ab
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_26")]
			public const int NsdkStringRoutePlanLackData26 = 2131230891;

			// aapt resource value: 0x7f0800ac
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_27")]
			public const int NsdkStringRoutePlanLackData27 = 2131230892;

			// aapt resource value: 0x7f0800ad
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_28")]
			public const int NsdkStringRoutePlanLackData28 = 2131230893;

			// aapt resource value: 0x7f0800ae
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_29")]
			public const int NsdkStringRoutePlanLackData29 = 2131230894;

			// aapt resource value: 0x7f080094
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_3")]
			public const int NsdkStringRoutePlanLackData3 = 2131230868;

			// aapt resource value: 0x7f0800af
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_30")]
			public const int NsdkStringRoutePlanLackData30 = 2131230895;

			// aapt resource value: 0x7f0800b0
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_31")]
			public const int NsdkStringRoutePlanLackData31 = 2131230896;

			// aapt resource value: 0x7f0800b1
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_32")]
			public const int NsdkStringRoutePlanLackData32 = 2131230897;

			// aapt resource value: 0x7f0800b2
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_33")]
			public const int NsdkStringRoutePlanLackData33 = 2131230898;

			// aapt resource value: 0x7f080095
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_4")]
			public const int NsdkStringRoutePlanLackData4 = 2131230869;

			// aapt resource value: 0x7f080096
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_5")]
			public const int NsdkStringRoutePlanLackData5 = 2131230870;

			// aapt resource value: 0x7f080097
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_6")]
			public const int NsdkStringRoutePlanLackData6 = 2131230871;

			// aapt resource value: 0x7f080098
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_7")]
			public const int NsdkStringRoutePlanLackData7 = 2131230872;

			// aapt resource value: 0x7f080099
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_8")]
			public const int NsdkStringRoutePlanLackData8 = 2131230873;

			// aapt resource value: 0x7f08009a
			[global::Android.Runtime.Register ("nsdk_string_route_plan_lack_data_9")]
			public const int NsdkStringRoutePlanLackData9 = 2131230874;

			// aapt resource value: 0x7f080069
			[global::Android.Runtime.Register ("nsdk_string_route_plan_map_point")]
			public const int NsdkStringRoutePlanMapPoint = 2131230825;

			// aapt resource value: 0x7f08004b
			[global::Android.Runtime.Register ("nsdk_string_route_plan_mod_avoid_trafficjam")]
			public const int NsdkStringRoutePlanModAvoidTrafficjam = 2131230795;

			// aapt resource value: 0x7f080048
			[global::Android.Runtime.Register ("nsdk_string_route_plan_mod_recommend")]
			public const int NsdkStringRoutePlanModRecommend = 2131230792;

			// aapt resource value: 0x7f080049
			[global::Android.Runtime.Register ("nsdk_string_route_plan_mod_short")]
			public const int NsdkStringRoutePlanModShort = 2131230793;

			// aapt resource value: 0x7f08004a
			[global::Android.Runtime.Register ("nsdk_string_route_plan_mod_toll")]
			public const int NsdkStringRoutePlanModToll = 2131230794;

			// aapt resource value: 0x7f080068
			[global::Android.Runtime.Register ("nsdk_string_route_plan_node_my_pos")]
			public const int NsdkStringRoutePlanNodeMyPos = 2131230824;

			// aapt resource value: 0x7f08004c
			[global::Android.Runtime.Register ("nsdk_string_route_plan_toll_road")]
			public const int NsdkStringRoutePlanTollRoad = 2131230796;

			// aapt resource value: 0x7f080086
			[global::Android.Runtime.Register ("nsdk_string_rp_alert_confirm")]
			public const int NsdkStringRpAlertConfirm = 2131230854;

			// aapt resource value: 0x7f080085
			[global::Android.Runtime.Register ("nsdk_string_rp_alert_notification")]
			public const int NsdkStringRpAlertNotification = 2131230853;

			// aapt resource value: 0x7f08008a
			[global::Android.Runtime.Register ("nsdk_string_rp_avoid_trafficjam")]
			public const int NsdkStringRpAvoidTrafficjam = 2131230858;

			// aapt resource value: 0x7f08006c
			[global::Android.Runtime.Register ("nsdk_string_rp_avoid_trafficjam_error")]
			public const int NsdkStringRpAvoidTrafficjamError = 2131230828;

			// aapt resource value: 0x7f08008b
			[global::Android.Runtime.Register ("nsdk_string_rp_avoid_trafficjam_iknow")]
			public const int NsdkStringRpAvoidTrafficjamIknow = 2131230859;

			// aapt resource value: 0x7f080089
			[global::Android.Runtime.Register ("nsdk_string_rp_confirm")]
			public const int NsdkStringRpConfirm = 2131230857;

			// aapt resource value: 0x7f080084
			[global::Android.Runtime.Register ("nsdk_string_rp_data_not_exist")]
			public const int NsdkStringRpDataNotExist = 2131230852;

			// aapt resource value: 0x7f080083
			[global::Android.Runtime.Register ("nsdk_string_rp_lack_data_tips")]
			public const int NsdkStringRpLackDataTips = 2131230851;

			// aapt resource value: 0x7f080082
			[global::Android.Runtime.Register ("nsdk_string_rp_lack_of_some_data")]
			public const int NsdkStringRpLackOfSomeData = 2131230850;

			// aapt resource value: 0x7f080087
			[global::Android.Runtime.Register ("nsdk_string_rp_network_tip")]
			public const int NsdkStringRpNetworkTip = 2131230855;

			// aapt resource value: 0x7f08006d
			[global::Android.Runtime.Register ("nsdk_string_rp_on2off_network_error")]
			public const int NsdkStringRpOn2offNetworkError = 2131230829;

			// aapt resource value: 0x7f080088
			[global::Android.Runtime.Register ("nsdk_string_rp_online_network_error")]
			public const int NsdkStringRpOnlineNetworkError = 2131230856;

			// aapt resource value: 0x7f08006a
			[global::Android.Runtime.Register ("nsdk_string_rp_start_or_dest_invalid")]
			public const int NsdkStringRpStartOrDestInvalid = 2131230826;

			// aapt resource value: 0x7f080073
			[global::Android.Runtime.Register ("nsdk_string_rp_toast_calc_route_failed")]
			public const int NsdkStringRpToastCalcRouteFailed = 2131230835;

			// aapt resource value: 0x7f08007a
			[global::Android.Runtime.Register ("nsdk_string_rp_toast_fail_calc_cancel")]
			public const int NsdkStringRpToastFailCalcCancel = 2131230842;

			// aapt resource value: 0x7f080079
			[global::Android.Runtime.Register ("nsdk_string_rp_toast_fail_calc_fail")]
			public const int NsdkStringRpToastFailCalcFail = 2131230841;

			// aapt resource value: 0x7f08007c
			[global::Android.Runtime.Register ("nsdk_string_rp_toast_fail_dest1_deviate")]
			public const int NsdkStringRpToastFailDest1Deviate = 2131230844;

			// aapt resource value: 0x7f08007d
			[global::Android.Runtime.Register ("nsdk_string_rp_toast_fail_dest2_deviate")]
			public const int NsdkStringRpToastFailDest2Deviate = 2131230845;

			// aapt resource value: 0x7f08007e
			[global::Android.Runtime.Register ("nsdk_string_rp_toast_fail_dest3_deviate")]
			public const int NsdkStringRpToastFailDest3Deviate = 2131230846;

			// aapt resource value: 0x7f08007f
			[global::Android.Runtime.Register ("nsdk_string_rp_toast_fail_dest4_deviate")]
			public const int NsdkStringRpToastFailDest4Deviate = 2131230847;

			// aapt resource value: 0x7f080080
			[global::Android.Runtime.Register ("nsdk_string_rp_toast_fail_dest5_deviate")]
			public const int NsdkStringRpToastFailDest5Deviate = 2131230848;

			// aapt resource value: 0x7f080074
			[global::Android.Runtime.Register ("nsdk_string_rp_toast_fail_low_version")]
			public const int NsdkStringRpToastFailLowVersion = 2131230836;

			// aapt resource value: 0x7f080076
			[global::Android.Runtime.Register ("nsdk_string_rp_toast_fail_no_start")]
			public const int NsdkStringRpToastFailNoStart = 2131230838;

			// aapt resource value: 0x7f080077
			[global::Android.Runtime.Register ("nsdk_string_rp_toast_fail_no_stop")]
			public const int NsdkStringRpToastFailNoStop = 2131230839;

			// aapt resource value: 0x7f08007b
			[global::Android.Runtime.Register ("nsdk_string_rp_toast_fail_start_deviate")]
			public const int NsdkStringRpToastFailStartDeviate = 2131230843;

			// aapt resource value: 0x7f080081
			[global::Android.Runtime.Register ("nsdk_string_rp_toast_fail_too_close")]
			public const int NsdkStringRpToastFailTooClose = 2131230849;

			// aapt resource value: 0x7f080078
			[global::Android.Runtime.Register ("nsdk_string_rp_toast_fail_wrong_coord")]
			public const int NsdkStringRpToastFailWrongCoord = 2131230840;

			// aapt resource value: 0x7f080075
			[global::Android.Runtime.Register ("nsdk_string_rp_toast_fail_wrong_version")]
			public const int NsdkStringRpToastFailWrongVersion = 2131230837;

			// aapt resource value: 0x7f08006e
			[global::Android.Runtime.Register ("nsdk_string_rp_toast_loc_invalid")]
			public const int NsdkStringRpToastLocInvalid = 2131230830;

			// aapt resource value: 0x7f08006b
			[global::Android.Runtime.Register ("nsdk_string_rp_toast_network_unconnected")]
			public const int NsdkStringRpToastNetworkUnconnected = 2131230827;

			// aapt resource value: 0x7f08006f
			[global::Android.Runtime.Register ("nsdk_string_rp_toast_offline_avoid_tafficjam_error")]
			public const int NsdkStringRpToastOfflineAvoidTafficjamError = 2131230831;

			// aapt resource value: 0x7f080070
			[global::Android.Runtime.Register ("nsdk_string_rp_toast_route_node_not_complete")]
			public const int NsdkStringRpToastRouteNodeNotComplete = 2131230832;

			// aapt resource value: 0x7f080072
			[global::Android.Runtime.Register ("nsdk_string_rp_toast_set_end_failed")]
			public const int NsdkStringRpToastSetEndFailed = 2131230834;

			// aapt resource value: 0x7f080071
			[global::Android.Runtime.Register ("nsdk_string_rp_toast_set_start_failed")]
			public const int NsdkStringRpToastSetStartFailed = 2131230833;

			// aapt resource value: 0x7f08008e
			[global::Android.Runtime.Register ("nsdk_string_search_download_offline_data")]
			public const int NsdkStringSearchDownloadOfflineData = 2131230862;

			// aapt resource value: 0x7f08008f
			[global::Android.Runtime.Register ("nsdk_string_search_network_tip")]
			public const int NsdkStringSearchNetworkTip = 2131230863;

			// aapt resource value: 0x7f08008d
			[global::Android.Runtime.Register ("nsdk_string_search_online")]
			public const int NsdkStringSearchOnline = 2131230861;

			/// <summary>
			/// Cached handle for R$string.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/R$string", ref java_class_handle);
				}
			}

			/// <summary>
			/// Anchors dispatch at R$string.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (R.String); }
			}

			/// <summary>
			/// Wraps an existing Java R$string reference.
			/// </summary>
			internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			[Register (".ctor", "()V", "")]
			public String () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Here typeof(String) means this nested class, not System.String, so the check
					// tests for a managed subclass of R.String.
					if (GetType () != typeof (String)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Completes the Java constructor after the handle is registered.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The constructor id is resolved once and cached.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}

		/// <summary>
		/// Style resource ids under type byte 0x0a. Resource names with underscores, such as
		/// Dialog_Fullscreen, lose them in the C# name (DialogFullscreen), while the Register
		/// attribute keeps the Java name.
		/// </summary>
		[global::Android.Runtime.Register ("com/baidu/navisdk/R$style", DoNotGenerateAcw=true)]
		public sealed class Style : Java.Lang.Object {

			// aapt resource value: 0x7f0a0018
			[global::Android.Runtime.Register ("AppBaseTheme")]
			public const int AppBaseTheme = 2131361816;

			// aapt resource value: 0x7f0a0007
			[global::Android.Runtime.Register ("BNDialog")]
			public const int BNDialog = 2131361799;

			// aapt resource value: 0x7f0a0008
			[global::Android.Runtime.Register ("Dialog_Fullscreen")]
			public const int DialogFullscreen = 2131361800;

			// aapt resource value: 0x7f0a000a
			[global::Android.Runtime.Register ("Dialog_Fullscreen_Title")]
			public const int DialogFullscreenTitle = 2131361802;

			// aapt resource value: 0x7f0a0009
			[global::Android.Runtime.Register ("Dialog_NoFullscreen")]
			public const int DialogNoFullscreen = 2131361801;

			// aapt resource value: 0x7f0a0014
			[global::Android.Runtime.Register ("ListView")]
			public const int ListView = 2131361812;

			// aapt resource value: 0x7f0a0017
			[global::Android.Runtime.Register ("ListView_defListItem")]
			public const int ListViewDefListItem = 2131361815;

			// aapt resource value: 0x7f0a0016
			[global::Android.Runtime.Register ("ListView_defListItemEx")]
			public const int ListViewDefListItemEx = 2131361814;

			// aapt resource value: 0x7f0a0015
			[global::Android.Runtime.Register ("ListView_shortcutListEx")]
			public const int ListViewShortcutListEx = 2131361813;

			// aapt resource value: 0x7f0a0006
			[global::Android.Runtime.Register ("LocationProgressStyle")]
			public const int LocationProgressStyle = 2131361798;

			// aapt resource value: 0x7f0a0013
			[global::Android.Runtime.Register ("NSDK_NaviExpandableListStyle")]
			public const int NSDKNaviExpandableListStyle = 2131361811;

			// aapt resource value: 0x7f0a000d
			[global::Android.Runtime.Register ("NSDK_NewerGuideDialog")]
			public const int NSDKNewerGuideDialog = 2131361805;

			// aapt resource value: 0x7f0a000e
			[global::Android.Runtime.Register ("NSDK_Text")]
			public const int NSDKText = 2131361806;

			// aapt resource value: 0x7f0a000f
			[global::Android.Runtime.Register ("NSDK_Text_downloadManageListHeader")]
			public const int NSDKTextDownloadManageListHeader = 2131361807;

			// aapt resource value: 0x7f0a0012
			[global::Android.Runtime.Register ("NSDK_Text_provinceCarStatus")]
			public const int NSDKTextProvinceCarStatus = 2131361810;

			// aapt resource value: 0x7f0a0010
			[global::Android.Runtime.Register ("NSDK_Text_provinceListName")]
			public const int NSDKTextProvinceListName = 2131361808;

			// aapt resource value: 0x7f0a0011
			[global::Android.Runtime.Register ("NSDK_Text_provinceListStatus")]
			public const int NSDKTextProvinceListStatus = 2131361809;

			// aapt resource value: 0x7f0a0005
			[global::Android.Runtime.Register ("RGAnimationMenu")]
			public const int RGAnimationMenu = 2131361797;

			// aapt resource value: 0x7f0a0000
			[global::Android.Runtime.Register ("RGRouteDescWinAnimation")]
			public const int RGRouteDescWinAnimation = 2131361792;

			// aapt resource value: 0x7f0a0004
			[global::Android.Runtime.Register ("Text_CurRoadName")]
			public const int TextCurRoadName = 2131361796;

			// aapt resource value: 0x7f0a0003
			[global::Android.Runtime.Register ("Text_NextDist")]
			public const int TextNextDist = 2131361795;

			// aapt resource value: 0x7f0a0001
			[global::Android.Runtime.Register ("Text_RoadName")]
			public const int TextRoadName = 2131361793;

			// aapt resource value: 0x7f0a0002
			[global::Android.Runtime.Register ("Text_TotalInfo")]
			public const int TextTotalInfo = 2131361794;

			// aapt resource value: 0x7f0a000b
			[global::Android.Runtime.Register ("comm_progressdlg")]
			public const int CommProgressdlg = 2131361803;

			// aapt resource value: 0x7f0a000c
			[global::Android.Runtime.Register ("theme_comm_progressdlg")]
			public const int ThemeCommProgressdlg = 2131361804;

			/// <summary>
			/// Cached handle for R$style.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/R$style", ref java_class_handle);
				}
			}

			/// <summary>
			/// Anchors dispatch at R$style.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (R.Style); }
			}

			/// <summary>
			/// Wraps an existing Java R$style reference.
			/// </summary>
			internal Style( IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			[Register (".ctor", "()V", "")]
			public Style () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the object already wraps a Java instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Managed subclasses are created through their own Java type.
					if (GetType () != typeof (Style)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// The handle is in place before the Java constructor finishes.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Looked up once, then reused.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}

		/// <summary>
		/// Styleable holds both an attribute-id array and the per-attribute indices into it. Unlike
		/// the other nested classes, its array lives in Java and is read through JNI rather than
		/// compiled in as a constant.
		/// </summary>
		[global::Android.Runtime.Register ("com/baidu/navisdk/R$styleable", DoNotGenerateAcw=true)]
		public sealed class Styleable : Java.Lang.Object {
		
			// aapt resource value: {7F010000,7F010001,7F010002,7F010003,7F010004,7F010005}
			[global::Android.Runtime.Register ("CircleProgressImageView")]
			public static IList<int> CircleProgressImageView {
				// The field id is looked up lazily and cached. Two threads racing here both get
				// the same id from the runtime, so the duplicate store is harmless.
				get {
					if (CircleProgressImageView_jfieldId == IntPtr.Zero)
						CircleProgressImageView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CircleProgressImageView", "[I");
					// Each read makes a fresh JNI call and wraps the Java int array as a new list,
					// so callers in a loop should read it once and reuse it. TransferLocalRef
					// hands the local reference returned by GetStaticObjectField to the wrapper,
					// which then owns releasing it.
					return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, CircleProgressImageView_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Assigning replaces the array that every later reader of
				// R$styleable.CircleProgressImageView sees, including Java code. Entries must stay
				// in the order the index constants below expect.
				set {
					if (CircleProgressImageView_jfieldId == IntPtr.Zero)
						CircleProgressImageView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CircleProgressImageView", "[I");
				// ToLocalJniHandle builds a new Java int array from the managed list and returns a
				// local reference that this setter owns. The reference is released just below once
				// the static field holds its own reference to the array.
				IntPtr native_value = JavaArray <int>.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CircleProgressImageView_jfieldId, native_value);
					// The static field keeps the array alive, so dropping the local reference here
					// does not free it. Without this line, every assignment would leave one local
					// reference in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			/// <summary>
			/// Cached JNI field id for the static int array. It stays zero until the first get or
			/// set resolves it.
			/// </summary>
			static IntPtr CircleProgressImageView_jfieldId;

			// aapt resource value: 1
			[global::Android.Runtime.Register ("CircleProgressImageView_fill")]
			public const int CircleProgressImageViewFill = 1;

			// aapt resource value: 4
			[global::Android.Runtime.Register ("CircleProgressImageView_inside_interval")]
			public const int CircleProgressImageViewInsideInterval = 4;

			// aapt resource value: 0
			[global::Android.Runtime.Register ("CircleProgressImageView_max")]
			public const int CircleProgressImageViewMax = 0;

			// aapt resource value: 3
			[global::Android.Runtime.Register ("CircleProgressImageView_paint_color")]
			public const int CircleProgressImageViewPaintColor = 3;

			// aapt resource value: 2
			[global::Android.Runtime.Register ("CircleProgressImageView_paint_width")]
			public const int CircleProgressImageViewPaintWidth = 2;

			// aapt resource value: 5
			[global::Android.Runtime.Register ("CircleProgressImageView_text_color")]
			public const int CircleProgressImageViewTextColor = 5;
			
			/// <summary>
			/// Cached global handle for R$styleable. FindClass fills it on first use, and the
			/// getter and setter above depend on it for every field access.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/R$styleable", ref java_class_handle);
				}
			}

			/// <summary>
			/// Anchors dispatch at R$styleable.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (R.Styleable); }
			}

			/// <summary>
			/// Wraps an existing Java R$styleable reference.
			/// </summary>
			internal Styleable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			[Register (".ctor", "()V", "")]
			public Styleable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A subclass gets its own Java wrapper instance.
					if (GetType () != typeof (Styleable)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Completes construction after SetHandle.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The constructor id is cached after the first lookup.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}
	}
}
#pragma warning restore 1591
