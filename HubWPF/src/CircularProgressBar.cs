using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;

namespace HubWPF
{
    /// <summary>
    /// The busy spinner of the dialogs (HubDialog.xaml names it Throbber): a ring of dots that
    /// turns while the control is visible. ShowThrobber(true) shows it in the progress states.
    /// </summary>
    public class CircularProgressBar : UserControl
    {
        private const int    mDotCount      = 8;
        private const double mRingSize      = 40.0;
        private const double mDotSize       = 7.0;
        private const double mTurnSeconds   = 1.2;

        private readonly RotateTransform mRotation = new RotateTransform(0.0, mRingSize / 2.0, mRingSize / 2.0);

        public CircularProgressBar()
        {
            // Same colour as the highlighted category button.
            SolidColorBrush dotBrush = new SolidColorBrush(Color.FromRgb(0x00, 0xB2, 0xEF));
            Canvas ring = new Canvas { Width = mRingSize, Height = mRingSize, RenderTransform = mRotation };

            // The dots fade round the ring, so the turn reads as motion.
            for (int i = 0; i < mDotCount; i++)
            {
                double angle = 2.0 * Math.PI * i / mDotCount;
                Ellipse dot = new Ellipse { Width = mDotSize, Height = mDotSize, Fill = dotBrush, Opacity = (i + 1.0) / mDotCount };
                Canvas.SetLeft(dot, (mRingSize - mDotSize) / 2.0 * (1.0 + Math.Cos(angle)));
                Canvas.SetTop(dot, (mRingSize - mDotSize) / 2.0 * (1.0 + Math.Sin(angle)));
                ring.Children.Add(dot);
            }

            Content = ring;
            IsVisibleChanged += CircularProgressBar_IsVisibleChanged;
        }

        /// <summary>
        /// Turns only while shown, so a collapsed throbber costs no rendering.
        /// </summary>
        private void CircularProgressBar_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if ((bool)e.NewValue)
            {
                DoubleAnimation turn = new DoubleAnimation(0.0, 360.0, new Duration(TimeSpan.FromSeconds(mTurnSeconds)))
                {
                    RepeatBehavior = RepeatBehavior.Forever
                };
                mRotation.BeginAnimation(RotateTransform.AngleProperty, turn);
            }
            else
            {
                mRotation.BeginAnimation(RotateTransform.AngleProperty, null);
            }
        }
    }
}
