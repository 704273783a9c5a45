using System;
using System.Linq;
using Xunit;
using static App.Tests.Phone;

namespace App.Tests
{
    /// <summary>
    /// Trucks and routes (issue 6). Driven through the device's commands and read off its text screens, against the sample
    /// seed (13800000001 = C001, approved; 13800000002 = C002, not approved, no routes).
    /// </summary>
    public class TrucksAndRoutesTests : IDisposable
    {
        readonly Phone mPhone = new Phone();

        public void Dispose() => mPhone.Dispose();

        [Fact]
        public void FollowedRoutesAreAddedAndDeleted()
        {
            mPhone.Boot(Approved);
            var lines = mPhone.Do("check rBtnThird", "tap personal_buttion_concern");
            Assert.Equal(2, Rows(lines, "carriage_layout_list"));
            Assert.Contains("[1] 江苏 | 浙江", lines);

            mPhone.Do("menu 添加", "touch et_start");
            Assert.Contains("AppMsg alert \"请选择地区\"", mPhone.Do("tap 确定"));
            Assert.Contains("EditText et_start \"广东-广州\"", mPhone.Do("tap 广东", "tap 广州", "tap 确定"));
            Assert.Contains("EditText et_end \"湖南\"", mPhone.Do("touch et_end", "tap 湖南", "tap 确定"));
            var added = mPhone.Do("menu 保存");
            Assert.Contains("Toast \"添加成功\"", added);
            Assert.Contains("[2] 广州 | 湖南", added);

            var deleted = mPhone.Do("swipe carriage_layout_list 1 0");
            Assert.Equal(2, Rows(deleted, "carriage_layout_list"));
            Assert.DoesNotContain("江苏 | 浙江", deleted);
        }

        [Fact]
        public void CarsAreAddedEditedAndSentForApproval()
        {
            mPhone.Boot(Approved);
            var cars = mPhone.Do("check rBtnSecond", "tap carry_button_alreadygrab");
            Assert.Contains("[0] 粤A12345 | 张伟 | 13800000001 | 已通过", cars);
            Assert.Contains("[1] 粤B67890 | 陈刚 | 13700000002 | 未提交", cars);

            Assert.Contains("AppMsg alert \"车牌号已存在\"", mPhone.Do("menu 添加", "type car_code 粤A12345", "menu 保存"));
            var added = mPhone.Do("type car_code 粤C11111", "select length 4", "type driver_name 王五", "type driver_phone 13500000005", "menu 保存");
            Assert.Contains("Toast \"保存成功\"", added);
            Assert.Contains("[2] 粤C11111 | 王五 | 13500000005 | 未提交", added);

            var detail = mPhone.Do("item lvMyCar 1");
            Assert.Contains("Spinner spinInCarLength = 2 \"6.8米\"", detail);
            Assert.Contains("Spinner spinInCarType = 2 \"平板车\"", detail);
            Assert.Contains("Toast \"保存成功\"", mPhone.Do("type etInDriverName 陈强", "menu 保存"));
            var sent = mPhone.Do("item lvMyCar 1", "tap btnConfirmCarInfo");
            Assert.Contains("Toast \"已提交认证\"", sent);
            Assert.Contains("[1] 粤B67890 | 陈强 | 13700000002 | 认证中", sent);
            Assert.Contains("Button btnConfirmCarInfo \"认证中\" (disabled)", mPhone.Do("item lvMyCar 1"));
        }
    }
}
