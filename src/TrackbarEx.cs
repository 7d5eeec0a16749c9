/*
 * Exposes a TrackBar and its three labels as one UserControl, with each public property passing
 * straight through to a child control. No property keeps its own copy, so a getter always returns
 * the child's current state, including any change the user makes by dragging.
 */
using System.Windows.Forms;

namespace TaskbarThumbsTuner
{
    /// <summary>
    /// A TrackBar with a caption over it and captions under its left and right ends.
    /// </summary>
    public partial class TrackbarEx : UserControl
    {
        public TrackbarEx()
        {
            InitializeComponent();
        }

        public string Caption
        {
            get { return lblCaption.Text; }
            set { lblCaption.Text = value; }
        }

        public string MinCaption
        {
            get { return lblMin.Text; }
            set { lblMin.Text = value; }
        }

        public string MaxCaption
        {
            get { return lblMax.Text; }
            set { lblMax.Text = value; }
        }

        public int MinValue
        {
            get { return trackBar.Minimum; }
            set { trackBar.Minimum = value; }
        }

        public int MaxValue
        {
            get { return trackBar.Maximum; }
            set { trackBar.Maximum = value; }
        }

        /// <summary>
        /// TrackBar throws ArgumentOutOfRangeException for a Value outside MinValue..MaxValue, so
        /// set the range before the value.
        /// </summary>
        public int Value
        {
            get { return trackBar.Value; }
            set { trackBar.Value = value; }
        }

        public int SmallStep
        {
            get { return trackBar.SmallChange; }
            set { trackBar.SmallChange = value; }
        }

        public int BigStep
        {
            get { return trackBar.LargeChange; }
            set { trackBar.LargeChange = value; }
        }

        /// <summary>
        /// With TickFrequency 100 on a range of 0..1000, TrackBar draws 11 tick marks.
        /// </summary>
        public int TickFrequency
        {
            get { return trackBar.TickFrequency; }
            set { trackBar.TickFrequency = value; }
        }
    }
}
