/*
 * Timer that greys out one button and, on its first tick, re-enables it and stops itself, acting
 * as a one-shot cooldown.
 */
using System;
using System.Windows.Forms;

namespace StartScreenAnimationsTweaker
{
	class TimerEx : Timer
	{
		private Button _btn;

		public void StartButtonTimer(Button btn, int Interval)
		{
			_btn = btn;
			_btn.Enabled = false;
			this.Interval = Interval;
			this.Enabled = true;
		}

		protected override void OnTick(EventArgs e)
		{
			if (_btn != null) _btn.Enabled = true;
			base.OnTick(e);
			this.Enabled = false;
		}
	}
}
