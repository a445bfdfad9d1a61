/*
 * Checks the dictation screen's scoring and key rules on the first sentence of activity 101. Keys
 * sets the entry's text and presses return as the keyboard does.
 */
using Dictation;
using Xunit;
using static DALRIDEX.Tests.Dictation.DictationTests;

namespace DALRIDEX.Tests.Dictation
{
	/// <summary>The rules the dictation screen rests on: the score's penalties, the hint's patience, the return key.</summary>
	public class DictationRuleTests
	{
		[Fact]
		public void WordOutOfOrderAndCorrectedWordCostFiveEach()
		{
			using (var screen = AppDriver.Open<DCTQuizListViewModel>(101))
			{
				screen.Do(First);
				Keys(screen, "apples.", "\n");
				screen.Expect("得分：60");
				// 100 less 5 for "apples." typed out of order and 5 for "likk" corrected to "like"
				// gives 90.
				Keys(screen, "likk", "like", "\n");
				screen.Expect("得分：90");
			}
		}

		[Fact]
		public void HintOnNothingTypedEncouragesTwiceThenTellsTheWord()
		{
			using (var screen = AppDriver.Open<DCTQuizListViewModel>(101))
			{
				screen.Do(First);
				// The first two hints on an empty word only encourage the learner; the third gives
				// the word.
				for (int press = 1; press <= 2; press++)
				{
					screen.Do("提示");
					screen.Expect("为了更好的学习效果");
					screen.Do("button OK");
				}
				screen.Do("提示");
				screen.Expect("请输入： like");
			}
		}

		[Fact]
		public void ReturnOnAnEmptyWordGoesOnOnlyOnceTheSentenceIsDone()
		{
			using (var screen = AppDriver.Open<DCTQuizListViewModel>(101))
			{
				screen.Do(First);
				// The second return on an empty word does nothing while words remain; once the
				// sentence is done, it moves on.
				Keys(screen, "like", "\n", "\n");
				screen.Expect("得分：65");
				Keys(screen, "apples.", "\n", "\n");
				screen.Expect("汤姆有一个红色的书包。");
			}
		}
	}
}
