/*
 * Pins how Errors.GetMessage chooses and fills text: the user role picks the resource, non-learner
 * texts get Config.SupportEmail in place of {{supportmail}}, and an optional prefix goes in front
 * untouched. Codes it does not handle give an empty string. A reflection check also fixes the
 * number of string resources and requires each one to be non-empty. The assembly attribute runs
 * every test in sequence, because Config is static and shared.
 */
using System;
using System.Linq;
using System.Reflection;
using evranex.com.magic.config;
using evranex.com.magic.constants;
using evranex.com.magic.enums;
using evranex.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace evranex.Tests
{
    public class ErrorsTests
    {
        /// <summary>
        /// The codes GetMessage must answer for every role.
        /// </summary>
        private static readonly int[] HandledCodes =
        {
            Errors.INVALID_USERNAME_PASSWORD, Errors.INTERNET_UNAVAILABLE, Errors.PRODUCT_ACTIVATION_EXHAUSTED,
            Errors.NO_ACCESS_CODE_ASSIGNED, Errors.SOME_ERROR_OCCURRED, Errors.UNKNOWN_SERVER_ERROR, Errors.ERROR_500,
            Errors.APPLICATION_ERROR, Errors.ERROR_WHILE_DOWNLOADING, Errors.REDOWNLOAD_BOOK,
            Errors.COPPA_ACTIVATION_APPROVAL, Errors.LICENSE_DEACTIVATED_ON_DEVICE, Errors.INACTIVE_LICENSE_ERROR,
            Errors.INVALID_DEVICE_APP_CODE_FOR_TENANT_ERROR, Errors.LEARNER_PRODUCT_EMPTY, Errors.MAX_SIMULTANEOUS_DOWNLOADS
        };

        [Fact]
        public void NonLearnerTextGetsTheSupportAddress()
        {
            Config.SupportEmail = "help@example.org";

            string teacher = Errors.GetMessage(Errors.ERROR_500, UserType.TEACHER);

            Assert.Contains("help@example.org", teacher);
            Assert.DoesNotContain("{{supportmail}}", teacher);
            // The learner text is the resource exactly as stored, with no substitution.
            Assert.Equal(Resources.ERROR_500_LEARNER, Errors.GetMessage(Errors.ERROR_500, UserType.LEARNER));
        }

        [Fact]
        public void PrefixStandsInFrontAndIsNotFilled()
        {
            Config.SupportEmail = "help@example.org";

            // The prefix is added after substitution, so a placeholder inside it stays literal.
            string message = Errors.GetMessage(Errors.UNKNOWN_SERVER_ERROR, "{{supportmail}} 18: ", UserType.SCHOOL_ADMIN);

            Assert.Equal("{{supportmail}} 18: " + Resources.UNEXPECTED_ERROR_OTHERS.Replace("{{supportmail}}", "help@example.org"), message);
        }

        [Fact]
        public void RoleChoosesTheText()
        {
            Assert.Equal(Resources.LICENSES_EXHAUSTED_LEARNER, Errors.GetMessage(Errors.PRODUCT_ACTIVATION_EXHAUSTED, UserType.LEARNER));
            Assert.Equal(Resources.LICENSES_EXHAUSTED, Errors.GetMessage(Errors.PRODUCT_ACTIVATION_EXHAUSTED, UserType.TEACHER));
            Assert.Equal(Resources.NO_ACCESS_CODE_ASSIGNED_LEARNER, Errors.GetMessage(Errors.NO_ACCESS_CODE_ASSIGNED, UserType.LEARNER));
            Assert.Equal(Resources.NO_ACCESS_CODE_ASSIGNED, Errors.GetMessage(Errors.NO_ACCESS_CODE_ASSIGNED, UserType.TEACHER));
            Assert.Equal(Resources.NO_ACCESS_CODE_ASSIGNED_ADMIN, Errors.GetMessage(Errors.NO_ACCESS_CODE_ASSIGNED, UserType.DISTRICT_ADMIN));
        }

        [Fact]
        public void DownloadLimitHasItsOwnText()
        {
            Assert.Equal(Resources.MAX_DOWNLOAD_LIMIT_MSG, Errors.GetMessage(Errors.MAX_SIMULTANEOUS_DOWNLOADS, UserType.TEACHER));
        }

        [Fact]
        public void UnhandledCodeGivesAnEmptyText()
        {
            // A code outside the handled set gives an empty string, and even the prefix is
            // dropped.
            Assert.Equal(string.Empty, Errors.GetMessage(Errors.SOME_PRODUCTS_AVAILABLE, "E2: ", UserType.LEARNER));
            Assert.Equal(string.Empty, Errors.GetMessage(999, UserType.TEACHER));
        }

        [Fact]
        public void EveryHandledCodeHasATextForEveryRole()
        {
            foreach (int code in HandledCodes)
            {
                foreach (UserType role in Enum.GetValues(typeof(UserType)))
                {
                    string message = Errors.GetMessage(code, "E: ", role);
                    Assert.StartsWith("E: ", message);
                    // The prefix alone is three characters, so a longer result means some text
                    // followed it.
                    Assert.True(message.Length > 3, "no text for code " + code + " and " + role);
                }
            }
        }

        [Fact]
        public void EveryResourcePropertyHasItsText()
        {
            PropertyInfo[] texts = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToArray();

            // Pins the count, so adding or removing a string resource fails here until the number
            // is updated.
            Assert.Equal(347, texts.Length);
            foreach (PropertyInfo text in texts)
            {
                Assert.False(string.IsNullOrEmpty((string)text.GetValue(null)), text.Name + " has no text");
            }
        }
    }
}
