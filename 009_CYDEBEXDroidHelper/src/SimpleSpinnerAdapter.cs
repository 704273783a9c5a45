/*
 * Declares an empty class with no members and no base type.
 */
using Android.Widget;
using Android.Views;
using Android.Runtime;

namespace CYDEBEX.DroidHelper
{
    public class SimpleSpinnerAdapter
    {
    }
}
