using System;

namespace BRASATEC.Base.UI.Util
{
    /// <summary>
    /// C# equivalent of VB's Select Case, switching on the type of a value.
    /// </summary>
    public static class TypeSwitch
    {
        /// <summary>The sole way to create an instance of Switch.</summary>
        /// <typeparam name="TSource">The type of the source.</typeparam>
        /// <param name="value">The object which will be used to check type switch cases.</param>
        /// <returns>A switch expression.</returns>
        public static Switch<TSource> On<TSource>(TSource value)
        {
            return new Switch<TSource>(value);
        }

        /// <summary>
        /// A "switch" block, which executes each case action in order until one succeeds or default is reached.
        /// </summary>
        public sealed class Switch<TSource>
        {
            private readonly TSource value;

            private bool handled;

            /// <summary>Internal constructor.</summary>
            internal Switch(TSource value)
            {
                this.value = value;
            }

            /// <summary>Checks if <see cref="value"/> is a <see cref="TTarget"/>.
            /// If so, runs <see cref="action"/>.</summary>
            public Switch<TSource> Case<TTarget>(Action action) where TTarget : TSource
            {
                if (action == null)
                {
                    throw new ArgumentNullException(nameof(action));
                }

                // The parameterless case is routed through the typed case so matching and the
                // handled flag live in one place.
                return Case<TTarget>(_ => action());
            }

            /// <summary>Checks if <see cref="value"/> is a <see cref="TTarget"/>.
            /// If so, runs <see cref="action"/> on <see cref="value"/> as a <see cref="TTarget"/>.</summary>
            public Switch<TSource> Case<TTarget>(Action<TTarget> action) where TTarget : TSource
            {
                if (action == null)
                {
                    throw new ArgumentNullException(nameof(action));
                }

                // Only the first matching case runs; later cases are skipped even if they also
                // match. A null value matches no case, since "is" fails for null.
                if (!this.handled && value is TTarget)
                {
                    action((TTarget)value);
                    this.handled = true;
                }

                return this;
            }

            /// <summary>If no cases matched <see cref="value"/>, performs <see cref="action"/>.</summary>
            public void Default(Action action)
            {
                if (action == null)
                    throw new ArgumentNullException(nameof(action));

                Default(_ => action());
            }

            /// <summary>If no cases matched <see cref="value"/>, performs <see cref="action"/> on <see cref="value"/>.</summary>
            public void Default(Action<TSource> action)
            {
                if (action == null)
                    throw new ArgumentNullException(nameof(action));

                // Default runs only if no earlier case ran; cases chained after it are not
                // possible because it returns void.
                if (!this.handled)
                {
                    action(this.value);
                }
            }
        }
    }
}
