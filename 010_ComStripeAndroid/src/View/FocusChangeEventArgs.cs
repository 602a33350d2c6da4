/*
 * Carries a nullable FocusField value to managed event handlers; the constructor sets it once and
 * the property only reads it.
 */
using System;

namespace Com.Stripe.Android.View {

	public partial class FocusChangeEventArgs : global::System.EventArgs {

		public FocusChangeEventArgs (global::Com.Stripe.Android.View.ICardInputListener.FocusField? focusField)
		{
			this.focusField = focusField;
		}

		global::Com.Stripe.Android.View.ICardInputListener.FocusField? focusField;
		public global::Com.Stripe.Android.View.ICardInputListener.FocusField? FocusField {
			get { return focusField; }
		}
	}
}
