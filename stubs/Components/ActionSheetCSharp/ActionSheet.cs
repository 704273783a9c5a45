// Stand-in for ActionSheetCSharp's ActionSheet (an iOS-style bottom sheet): shown as a platform list dialog.
using Android.App;
using Android.Content;

namespace ActionSheetCSharp
{
    public interface IActionSheetListener
    {
        void OnDismiss(ActionSheet actionSheet, bool isCancel);

        void OnOtherButtonClick(ActionSheet actionSheet, int index);
    }

    public class ActionSheet
    {
        /// <summary>
        /// Here the FragmentManager argument is ignored and the sheet is an AlertDialog list,
        /// whereas the library shows its sheet as a fragment through that manager.
        /// </summary>
        public static Builder CreateBuilder(Context context, FragmentManager fragmentManager) => new Builder(context);

        public class Builder
        {
            readonly Context context;
            string cancelTitle;
            string[] otherTitles = new string[0];
            bool cancelableOnTouchOutside;
            IActionSheetListener listener;

            internal Builder(Context context) { this.context = context; }

            public Builder SetCancelButtonTitle(string title) { cancelTitle = title; return this; }

            public Builder SetOtherButtonTitles(params string[] titles) { otherTitles = titles; return this; }

            public Builder SetCancelableOnTouchOutside(bool cancelable) { cancelableOnTouchOutside = cancelable; return this; }

            public Builder SetListener(IActionSheetListener listener) { this.listener = listener; return this; }

            public ActionSheet Show()
            {
                var sheet = new ActionSheet();
                var dialog = new AlertDialog.Builder(context)
                    .SetItems(otherTitles, (s, e) =>
                    {
                        listener?.OnOtherButtonClick(sheet, e.Which);
                        listener?.OnDismiss(sheet, false);
                    })
                    .SetNegativeButton(cancelTitle, (s, e) => listener?.OnDismiss(sheet, true))
                    .Create();
                dialog.SetCanceledOnTouchOutside(cancelableOnTouchOutside);
                dialog.Show();
                return sheet;
            }
        }
    }
}
