/*
 * Declares a .NET attribute with no data, which the Android runtime Annotation attribute links to
 * the named Java annotation.
 */
namespace Com.Stripe.Android.Model
{
    [global::Android.Runtime.Annotation("com.stripe.android.model.DelicateCardDetailsApi")]
    public class DelicateCardDetailsApiAttribute : global::System.Attribute
    {
        public DelicateCardDetailsApiAttribute()
        {
 
        }
    }
}
