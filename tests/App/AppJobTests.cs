using System.Linq;
using BRIDAVAN;
using NortaTra;
using Xamarin.Forms;
using XLabs.Ioc;
using Xunit;

namespace DALRIDEX.Tests.App
{
	public class AppJobTests
	{
		[Fact]
		public void FirstStartRegistersADeviceUserAndReachesTheLearningPaths()
		{
			using (var app = new AppScreen())
			{
				app.StartToPaths();
				var user = Resolver.Resolve<IFFServices>().Student.UserID;
				Assert.True(AppScreen.Service.Accounts.ContainsKey(user));
			}
		}

		[Fact]
		public void LogOutThenLogInWithTheAccount()
		{
			using (var app = new AppScreen())
			{
				app.StartToPaths();
				var account = AppScreen.Service.Accounts[Resolver.Resolve<IFFServices>().Student.UserID];
				app.Do("tap", "toolbar 退出");
				app.Do("tap", "button 注销");
				app.Do("tap", "button OK");
				app.Do("type", "(账号)", account.UserName.Substring(0, 3));
				app.Do("type", "(密码)", account.Password);
				app.Expect("button 登录 (disabled)");
				app.Do("type", "entry " + account.UserName.Substring(0, 3), account.UserName);
				app.Do("type", "entry ****", "wrong-password");
				app.Do("tap", "button 登录");
				app.Expect("用户名或密码错误");
				app.Do("tap", "button OK");
				app.Do("type", "entry ****", account.Password);
				app.Do("tap", "button 登录");
				app.Expect("小学英语 三年级");
			}
		}

		[Fact]
		public void PickAPathAndAUnitToSeeItsActivitiesUnderACountingBanner()
		{
			using (var app = new AppScreen())
			{
				app.StartToPaths();
				app.Do("pick", "小学英语 三年级");
				app.Do("pick", "Unit 1 Hello");
				app.Expect("单项选择列表");
				var page = (Page)Application.Current.MainPage.Navigation.NavigationStack.Last();
				var banner = page.FindByName<BRIDAVANBanner>("abBanner");
				AppScreen.Until(() => banner.ADCounter > 0);
			}
		}

		[Fact]
		public void AnActivityThePhoneCannotRunSaysSo()
		{
			using (var app = new AppScreen())
			{
				app.StartToPaths();
				app.Do("pick", "小学英语 三年级");
				app.Do("pick", "Unit 1 Hello");
				app.Do("pick", "排序成句");
				app.Expect("排序成句不能在手机上运行");
			}
		}

		[Fact]
		public void JoinAGroupByItsCodeSeeItsPathsAndQuitIt()
		{
			using (var app = new AppScreen())
			{
				app.StartToPaths();
				app.Do("tap", "button 群组");
				app.Do("tap", "button 加入群组");
				app.Do("type", "(群组邀请码)", "dlx2026a");
				app.Do("tap", "button 查找群组");
				app.Expect("课外阅读小组");
				app.Do("type", "entry 请在这里输入验证信息", "我是新同学");
				app.Do("tap", "button 申请加入");
				app.Expect("申请已提交");
				app.Send("back");
				app.Do("tap", "button 群组");
				app.Do("tap", "button 三年级一班");
				app.Expect("课外阅读");
				app.Do("tap", "button Cancel");
				app.Do("tap", "button ...");
				app.Do("tap", "button 退出群组");
				app.Expect("==== 群组 ====");
				Assert.DoesNotContain("三年级一班", app.Expect("button 加入群组"));
			}
		}

		[Fact]
		public void SwipingToTheGroupsTabListsTheGroupsJoined()
		{
			using (var app = new AppScreen())
			{
				app.StartToPaths();
				AppScreen.Service.Memberships.Add(Resolver.Resolve<IFFServices>().Student.UserID + "/00000000-0000-0000-0005-000000000001");
				app.Do("swipe", "swipe left");
				Assert.Contains("toolbar 添加", app.Expect("button 三年级一班"));
			}
		}

		[Fact]
		public void SendFeedbackAndAnEmptyOneIsRefused()
		{
			using (var app = new AppScreen())
			{
				app.StartToPaths();
				app.Do("tap", "button 信息");
				app.Do("tap", "button 意见反馈");
				app.Do("tap", "button 建议");
				app.Expect("button 提交 (disabled)");
				app.Do("type", "entry 请在这里输入反馈信息", "很好用");
				app.Do("tap", "button 提交");
				app.Expect("谢谢您的反馈");
				var user = Resolver.Resolve<IFFServices>().Student.UserID;
				AppScreen.Until(() => AppScreen.Service.Feedback.Any(f => f.Key == user && f.Value.Catalog == 1 && f.Value.UserText == "[建议] 很好用"));
			}
		}
	}
}
