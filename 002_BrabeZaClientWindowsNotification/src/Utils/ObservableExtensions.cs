using System;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Reactive.Linq;

namespace BrabeZa.Utils
{
    public static class ObservableExtensions
    {
        /// <summary>
        /// The property's current value on subscription, then its value after each PropertyChanged
        /// raised for it.
        /// </summary>
        public static IObservable<TProperty> ObserveProperty<TSource, TProperty>(this TSource source,
            Expression<Func<TSource, TProperty>> property)
            where TSource : INotifyPropertyChanged
        {
            var name = ((MemberExpression)property.Body).Member.Name;
            var getValue = property.Compile();

            var changes = Observable.FromEventPattern<PropertyChangedEventHandler, PropertyChangedEventArgs>(
                    h => source.PropertyChanged += h, h => source.PropertyChanged -= h)
                .Where(x => string.IsNullOrEmpty(x.EventArgs.PropertyName) || x.EventArgs.PropertyName == name)
                .Select(_ => getValue(source));

            return Observable.Defer(() => changes.StartWith(getValue(source)));
        }

        /// <summary>
        /// Maps each value to an observable and follows only the latest one.
        /// </summary>
        public static IObservable<TResult> SwitchTo<TSource, TResult>(this IObservable<TSource> source,
            Func<TSource, IObservable<TResult>> selector)
        {
            return source.Select(selector).Switch();
        }

        public static bool IsOneOf<T>(this T value, params T[] values)
        {
            return values.Contains(value);
        }
    }
}
