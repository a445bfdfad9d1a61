using Xunit;

namespace DALRIDEX.Tests.Dictation
{
	/// <summary>The rules the dictation screen rests on: the score's penalties, the hint's patience, the return key.</summary>
	public class DictationRuleTests
	{
		const string First = "我喜欢苹果。";

		[Fact]
		public void WordOutOfOrderAndCorrectedWordCostFiveEach()
		{
			using (var screen = new DictationScreen())
			{
				screen.Tap(First);
				screen.Keys("apples.", "\n");
				screen.WaitFor("得分：60");
				screen.Keys("likk", "like", "\n");
				screen.WaitFor("得分：90");
			}
		}

		[Fact]
		public void HintOnNothingTypedEncouragesTwiceThenTellsTheWord()
		{
			using (var screen = new DictationScreen())
			{
				screen.Tap(First);
				for (int press = 1; press <= 2; press++)
				{
					screen.Tap("提示");
					screen.WaitFor("为了更好的学习效果");
					screen.Tap("OK");
				}
				screen.Tap("提示");
				screen.WaitFor("请输入： like");
			}
		}

		[Fact]
		public void ReturnOnAnEmptyWordGoesOnOnlyOnceTheSentenceIsDone()
		{
			using (var screen = new DictationScreen())
			{
				screen.Tap(First);
				screen.Keys("like", "\n", "\n");
				screen.WaitFor("得分：65");
				screen.Keys("apples.", "\n", "\n");
				screen.WaitFor("汤姆有一个红色的书包。");
			}
		}
	}
}
