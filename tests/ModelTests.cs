/*
 * Checks that the model classes raise PropertyChanged only where expected, and that simple value
 * objects keep what is put in them. Watch subscribes a list that records each raised property name
 * in order, and the tests compare that list with the expected names. Other checks pin the
 * splitting of filter ranges and the numeric values of several enum members.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using evranex.com.magic.config;
using evranex.com.magic.enums;
using evranex.com.magic.events;
using evranex.com.magic.vo;
using Xunit;

namespace evranex.Tests
{
    public class NotificationTests
    {
        private static List<string> Watch(INotifyPropertyChanged source)
        {
            List<string> raised = new List<string>();
            source.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            return raised;
        }

        [Fact]
        public void EverySwitchStoresTheValueAndRaisesItsName()
        {
            ComponentVisibilityManager manager = new ComponentVisibilityManager();
            List<string> raised = Watch(manager);

            // Every public instance property is assumed to be a bool or a string.
            foreach (PropertyInfo property in typeof(ComponentVisibilityManager).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                object original = property.GetValue(manager);
                // A bool is flipped and then restored; a string is changed and then restored, so
                // each set is a real change.
                object[] values = property.PropertyType == typeof(bool)
                    ? new object[] { !(bool)original, original }
                    : new object[] { "changed", original };
                foreach (object value in values)
                {
                    raised.Clear();
                    property.SetValue(manager, value);
                    Assert.True(Equals(value, property.GetValue(manager)), property.Name + " did not keep " + value);
                    // Each set must raise exactly one notification, carrying that property's own
                    // name.
                    Assert.Equal(new[] { property.Name }, raised);
                }
            }
            Assert.Same(ComponentVisibilityManager.Instance, ComponentVisibilityManager.Instance);
        }

        [Fact]
        public void ModelRaisesOnlyForItsObservedProperties()
        {
            User user = new User();
            List<string> userRaised = Watch(user);
            AssignmentResponse response = new AssignmentResponse();
            List<string> responseRaised = Watch(response);

            user.FirstName = "Ann";
            user.LastName = "Lee";
            response.SubmittedDate = "2024-03-25";
            response.Status = "submitted";

            // LastName and Status are set too, but raise nothing.
            Assert.Equal(new[] { "FirstName" }, userRaised);
            Assert.Equal(new[] { "SubmittedDate" }, responseRaised);
        }
    }

    public class ValueObjectTests
    {
        [Fact]
        public void FilterRangeIsSplitAtCommas()
        {
            // Splitting happens at commas with no trimming, so " 2" keeps its space.
            Assert.Equal(new[] { "1", " 2", "3" }, new ProductFilters("grade", "1, 2,3").ListRange);
            // An empty range gives one empty entry, while the parameterless constructor gives an
            // empty list.
            Assert.Equal(new[] { "" }, new ProductFilters("grade", "").ListRange);
            Assert.Empty(new ProductFilters().ListRange);
        }

        [Fact]
        public void ValuesCarryWhatIsPutInThem()
        {
            TinCanTransaction transaction = new TinCanTransaction { ID = "t1", Data = "{}" };
            BackgroundTaskVO<ProductData> task = new BackgroundTaskVO<ProductData> { Data = new ProductData { ProductID = "p1", PageNum = "4" } };

            Assert.Same(transaction, new TransactionSynchronizedEventArgs(transaction).TransactionInfo);
            Assert.Equal("p1", task.Data.ProductID);
            Assert.Equal("4", task.Data.PageNum);
            // These pin stored numeric values, so renumbering the enums fails here.
            Assert.Equal(1, (int)UserType.LEARNER);
            Assert.Equal(7, (int)UserType.ANONYMOUS);
            Assert.Equal(6, (int)PropertyType.DOUBLE);
        }
    }
}
