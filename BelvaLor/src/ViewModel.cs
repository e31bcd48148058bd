/*
 * Base view model that raises property-change notifications from a name, a property lambda or
 * ready arguments, all routed through one virtual method that calls the handler via the
 * main-thread invoker; navigation hooks are empty overridable defaults.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;

namespace BelvaLor {
    public abstract class ViewModel : IViewModel {
        #region PropertyChanged Events
        /// <summary>
        /// A settable delegate property rather than an event, so assigning it replaces any earlier
        /// handler.
        /// </summary>
        public PropertyChangedEventHandler PropertyChanged { get; set; }

        ~ViewModel() {
        }

        protected void OnPropertyChanged(string whichProperty) {
            OnPropertyChanged(new PropertyChangedEventArgs(whichProperty));
        }

        protected void OnPropertyChanged<T>(Expression<Func<T>> property) {
            OnPropertyChanged(this.GetPropertyNameFromExpression(property));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs changedArgs) {
            Action update = () => {
                // Reading the handler once means the null check and the call use the same
                // delegate.
                var handler = PropertyChanged;
                if (handler != null) {
                    handler(this, changedArgs);
                }
            };
            InvocationHelper.Invoker.InvokeOnMainThread(update);
        }
        #endregion
        #region Navigation
        public virtual void OnNavigatedTo() {
        }

        public virtual void OnNavigatedAwayFrom() {
        }
        #endregion
    }
}
