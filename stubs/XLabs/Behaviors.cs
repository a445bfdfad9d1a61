// Stand-in for XLabs.Forms.Behaviors (XLabs is not served): gesture commands and their results.
using System;

namespace XLabs.Forms.Behaviors
{
	/// <summary>What a recognised gesture hands to its command.</summary>
	public class GestureResult
	{
	}

	public interface IGesture
	{
		bool CanExecute(object parameter);

		void Execute(GestureResult result, object parameter);
	}

	/// <summary>A gesture command: runs the action with the gesture result when canExecute allows it.</summary>
	public class RelayGesture : IGesture
	{
		private readonly Action<GestureResult, object> execute;
		private readonly Func<object, bool> canExecute;

		public RelayGesture(Action<GestureResult, object> execute, Func<object, bool> canExecute = null)
		{
			this.execute = execute;
			this.canExecute = canExecute;
		}

		public bool CanExecute(object parameter)
		{
			return this.canExecute == null || this.canExecute(parameter);
		}

		public void Execute(GestureResult result, object parameter)
		{
			if (this.CanExecute(parameter))
			{
				this.execute(result, parameter);
			}
		}
	}
}
