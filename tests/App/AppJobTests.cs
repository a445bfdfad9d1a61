using System;
using System.Linq;
using System.Reflection;
using BRIDAVAN;
using LearningService;
using Xamarin.Forms;
using Xunit;

namespace DALRIDEX.Tests.App
{
	public class AppJobTests
	{
		/// <summary>The first start up to the learning paths, the welcome notice answered.</summary>
		static void ToPaths(AppDriver app)
		{
			app.Expect("欢迎使用");
			app.Do("button OK");
			app.Expect("小学英语 三年级");
		}

		[Fact]
		public void FirstStartRegistersADeviceUserAndReachesTheLearningPaths()
		{
			using (var app = AppDriver.Start())
			{
				ToPaths(app);
				var user = app.Services.Student.UserID;
				Assert.True(AppDriver.Host.Service.Accounts.ContainsKey(user));
			}
		}

		[Fact]
		public void LogOutThenLogInWithTheAccount()
		{
			using (var app = AppDriver.Start())
			{
				ToPaths(app);
				var account = AppDriver.Host.Service.Accounts[app.Services.Student.UserID];
				app.Do("toolbar 退出");
				app.Do("button 注销");
				app.Do("button OK");
				// Only the first three letters of the user name go in at first, and the login
				// button then shows as disabled. The entry is then found by the prefix it now
				// shows and given the whole name.
				app.Do("(账号)", account.UserName.Substring(0, 3));
				app.Do("(密码)", account.Password);
				app.Expect("button 登录 (disabled)");
				app.Do("entry " + account.UserName.Substring(0, 3), account.UserName);
				// The password entry is printed masked as "****", so it is found by that text.
				app.Do("entry ****", "wrong-password");
				app.Do("button 登录");
				app.Expect("用户名或密码错误");
				app.Do("button OK");
				app.Do("entry ****", account.Password);

				// offline: the login says so and leaves the screen free to try again
				var phone = new Core.FakeDevice();
				// Replaces FFServices' private NetworkService with a FakeDevice whose Status
				// starts as NotReachable, so the next login sees no network.
				typeof(NortaTra.FFServices).GetField("NetworkService", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(app.Services, phone);
				app.Do("button 登录");
				app.Expect("请连接互联网");
				app.Do("button OK");
				// Expect returns the screen, and the login button must not still carry its loading
				// mark, so another try is possible.
				Assert.DoesNotContain("(loading...)", app.Expect("button 登录"));
				// The same FakeDevice now reports Wi-Fi, so the next login reaches the service.
				phone.Status = XLabs.Platform.Services.NetworkStatus.ReachableViaWiFiNetwork;

				app.Do("button 登录");
				app.Expect("小学英语 三年级");
			}
		}

		[Fact]
		public void TheBackArrowReturnsToTheLoginPageWhichStillTakesTyping()
		{
			using (var app = AppDriver.Start())
			{
				ToPaths(app);
				// the navigation bar's back arrow pops the paths page without asking it
				AppDriver.Ui(() => app.Top.Navigation.PopAsync());
				app.Do("(账号)", "learner1");
				app.Expect("entry learner1");
			}
		}

		[Fact]
		public void AnotherAccountLoggedInSeesItsOwnUnits()
		{
			using (var app = AppDriver.Start())
			{
				ToPaths(app);
				var other = new Learning.Account { UserID = 9001, UserName = "other9001", Password = "pass9001" };
				lock (AppDriver.Host.Service)
				{
					AppDriver.Host.Service.Accounts.Add(other.UserID, other);
					// Answer keys read user/activity/kind:sequence, so this is "9001/103/msc2:1":
					// quiz 1 of activity 103 for the other account. Its unit row then shows that
					// progress and a score of 100.
					AppDriver.Host.Service.Answers[other.UserID + "/103/msc2:1"] = new Learning.Answer { Score = 100, Time = DateTime.UtcNow };
				}
				app.Do("toolbar 退出");
				app.Do("button 注销");
				app.Do("button OK");
				app.Do("(账号)", other.UserName);
				app.Do("(密码)", other.Password);
				app.Do("button 登录");
				app.Do("小学英语 三年级");
				app.Expect("Unit 1 Hello | 12% | 100");
			}
		}

		[Fact]
		public void PickAPathAndAUnitToSeeItsActivitiesUnderACountingBanner()
		{
			using (var app = AppDriver.Start())
			{
				ToPaths(app);
				app.Do("小学英语 三年级");
				app.Do("Unit 1 Hello");
				app.Expect("单项选择列表");
				var banner = app.Top.FindByName<BRIDAVANBanner>("abBanner");
				// The banner's counter rises on its own schedule, so Until polls it on the UI
				// thread for up to 30 s.
				AppDriver.Until(() => banner.ADCounter > 0);
			}
		}

		[Fact]
		public void AnActivityThePhoneCannotRunSaysSo()
		{
			using (var app = AppDriver.Start())
			{
				ToPaths(app);
				app.Do("小学英语 三年级");
				app.Do("Unit 1 Hello");
				app.Do("排序成句");
				// The sentence-ordering activity is not opened; the app shows a notice instead.
				app.Expect("排序成句不能在手机上运行");
			}
		}

		[Fact]
		public void JoinAGroupByItsCodeSeeItsPathsAndQuitIt()
		{
			using (var app = AppDriver.Start())
			{
				ToPaths(app);
				app.Do("button 群组");
				app.Do("button 加入群组");
				app.Do("(群组邀请码)", "dlx2026a");
				app.Do("button 查找群组");
				app.Expect("课外阅读小组");
				app.Do("entry 请在这里输入验证信息", "我是新同学");
				app.Do("button 申请加入");
				app.Expect("申请已提交");
				// Going back and reopening the groups screen lists the joined group, whose paths
				// are then shown.
				app.Send("back");
				app.Do("button 群组");
				app.Do("button 三年级一班");
				app.Expect("课外阅读");
				app.Do("button Cancel");
				// The "..." button opens the menu with the quit-group button. Once the group is
				// quit, the groups screen no longer lists it.
				app.Do("button ...");
				app.Do("button 退出群组");
				app.Expect("==== 群组 ====");
				Assert.DoesNotContain("三年级一班", app.Expect("button 加入群组"));
			}
		}

		[Fact]
		public void SwipingToTheGroupsTabListsTheGroupsJoined()
		{
			using (var app = AppDriver.Start())
			{
				ToPaths(app);
				AppDriver.Host.Service.Memberships.Add(app.Services.Student.UserID + "/00000000-0000-0000-0005-000000000001");
				app.Do("swipe left");
				Assert.Contains("toolbar 添加", app.Expect("button 三年级一班"));
				app.Do("toolbar 添加");
				app.Expect("学习群的邀请码由您的老师提供给您");
			}
		}

		[Fact]
		public void SendFeedbackAndAnEmptyOneIsRefused()
		{
			using (var app = AppDriver.Start())
			{
				ToPaths(app);
				app.Do("button 信息");
				app.Do("button 意见反馈");
				app.Do("button 建议");
				// Submit stays disabled until feedback text is typed.
				app.Expect("button 提交 (disabled)");
				app.Do("entry 请在这里输入反馈信息", "很好用");
				app.Do("button 提交");
				app.Expect("谢谢您的反馈");
				var user = app.Services.Student.UserID;
				// The feedback reaches the service after the thank-you, so the test polls for it.
				// The 建议 choice arrives as catalog 1, with its name in brackets before the text.
				AppDriver.Until(() => AppDriver.Host.Service.Feedback.Any(f => f.Key == user && f.Value.Catalog == 1 && f.Value.UserText == "[建议] 很好用"));
			}
		}
	}
}
