/*
 * Static slots that platform code fills with its main-thread invoker, status display, reachability
 * checker and fetcher, plus error logging to standard error and small arithmetic and expression
 * helpers.
 */
using System;
using System.Linq.Expressions;

namespace BelvaLor {
    public static class InvocationHelper {
        public static IInvokeOnMainThread Invoker { get; set; }
    }

    public static class StatusHelper {
        public static IStatus Status { get; set; }
    }

    public static class ReachabilityHelper {
        public static IReachability Reachability { get; set; }
    }

    public static class HLFetcher {
        public static BaseFetcher Fetcher { get; set; }
    }

    public static class HLErrorHandler {
        public static void HandleError(Exception e) {
            Console.Error.WriteLine("E/HLErrorHandler: " + e);
        }
    }

    public static class HLMath {
        public static int LimitToRange(int value, int min, int max) {
            // Clamps: (15, 0, 10) gives 10 and (-3, 0, 10) gives 0. If min exceeds max, max wins.
            return Math.Min(Math.Max(value, min), max);
        }

        public static int RoundToNearestTen(int value) {
            // Halves round away from zero: 25 becomes 2.5, then 3, then 30, and -25 gives -30.
            return (int)Math.Round(value / 10.0, MidpointRounding.AwayFromZero) * 10;
        }
    }

    public static class ExpressionExtensions {
        public static string GetPropertyNameFromExpression<T>(this object target, Expression<Func<T>> property) {
            // Unwraps a conversion node first. A body that is not a member access throws
            // InvalidCastException.
            var body = property.Body is UnaryExpression unary ? unary.Operand : property.Body;
            return ((MemberExpression)body).Member.Name;
        }
    }
}
