/*
 * Defines a WPF control whose look comes from a style keyed by its own type, together with the
 * values that style can read: a three-state status, a shadow color and two brushes. Each value is
 * a dependency property, so it can be styled, bound or animated, and the CLR properties only wrap
 * GetValue and SetValue. The class has no code that reacts to these values.
 */
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;

namespace CustomControlLib
{
    /// <summary>
    /// Off is the registered default for Status.
    /// </summary>
    public enum eLightStatus
    {
        Off,
        Wait,
        On
    }

    public class AlarmLightControl : Control
    {
        /// <summary>
        /// No change callback is registered, so setting Status only stores the value.
        /// </summary>
        public static readonly DependencyProperty StatusProperty =
                DependencyProperty.Register("Status", typeof(eLightStatus), typeof(AlarmLightControl),
                new PropertyMetadata(eLightStatus.Off));

        /// <summary>
        /// A Color rather than a Brush, unlike LightOn and LightOff.
        /// </summary>
        public static readonly DependencyProperty ShadowColorProperty =
                DependencyProperty.Register("ShadowColor", typeof(Color), typeof(AlarmLightControl),
                new PropertyMetadata(Colors.LightGray));

        /// <summary>
        /// LightOn and LightOff share the same gray default, so both states look alike until at
        /// least one is set.
        /// </summary>
        public static readonly DependencyProperty LightOnProperty =
                DependencyProperty.Register("LightOn", typeof(Brush), typeof(AlarmLightControl),
                new FrameworkPropertyMetadata(Brushes.LightGray));

        public static readonly DependencyProperty LightOffProperty =
                DependencyProperty.Register("LightOff", typeof(Brush), typeof(AlarmLightControl),
                new FrameworkPropertyMetadata(Brushes.LightGray));
        static AlarmLightControl()
        {
            // Without this override the control would use the base Control style and would get no
            // template of its own.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(AlarmLightControl),
                new FrameworkPropertyMetadata(typeof(AlarmLightControl)));
        }

        public eLightStatus Status
        {
            get { return (eLightStatus)GetValue(StatusProperty); }
            set { SetValue(StatusProperty, value); }
        }

        public Color ShadowColor
        {
            get { return (Color)GetValue(ShadowColorProperty); }
            set { SetValue(ShadowColorProperty, value); }
        }

        public Brush LightOn
        {
            get { return (Brush)GetValue(LightOnProperty); }
            set { SetValue(LightOnProperty, value); }
        }

        public Brush LightOff
        {
            get { return (Brush)GetValue(LightOffProperty); }
            set { SetValue(LightOffProperty, value); }
        }
    }
}
