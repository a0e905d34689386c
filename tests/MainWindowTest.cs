/*
 * Checks, from source text, that the startup window's click-handling panel has a Button tagged
 * with each non-constant URL field.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

namespace Turbo_C__ {
    public class MainWindowTest {
        [Fact]
        public void StartWindowOffersEveryLinkThroughItsClickHandler() {
            var src = Path.Combine(AppContext.BaseDirectory, "../../../../src/");
            var window = Regex.Match(File.ReadAllText(src + "App.xaml"), "StartupUri=\"(.+?)\"").Groups[1].Value;
            // Group 2 stops at the first closing tag, so buttons after it are not searched.
            var panel = Regex.Match(File.ReadAllText(src + window), "ButtonBase.Click=\"(\\w+)\">(.*?)</", RegexOptions.Singleline);
            Assert.Matches($"void {panel.Groups[1].Value}\\(object sender, RoutedEventArgs e\\)", File.ReadAllText(src + window + ".cs"));
            // Constant fields are literal and skipped; only static non-const fields need a button.
            foreach (var link in typeof(Constants.URL).GetFields(BindingFlags.Public | BindingFlags.Static))
                if (!link.IsLiteral)
                    Assert.Matches($"<Button [^>]*Tag=\"{{x:Static local:Constants\\+URL.{link.Name}}}\"", panel.Groups[2].Value);
        }
    }
}
