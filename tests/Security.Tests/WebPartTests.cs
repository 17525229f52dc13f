/*
 * Drives the web part end to end over HTTP: each test calls Post, which loads the page, copies its
 * hidden fields, fills the two boxes, presses a button and reads the read-only result box from the
 * reply. Full postbacks and UpdatePanel partial postbacks share this path. The partial postback
 * adds two form fields and a header, and checks that the reply is in delta format.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Security.Tests
{
    // The web part as a browser uses it: the example page served by run.sh, its form posted back.
    public class WebPartTests
    {
        private static readonly string strPageUrl = TestSettings.PageUrl;

        // Posts A and B with the "+" (index 2) or "-" (index 3) button, and returns the result box.
        private static string Post(string strA, string strB, int intButton, bool boolAsync)
        {
            using (HttpClient objClient = new HttpClient())
            {
                // A fresh GET on every call gives the post the page's current hidden state.
                string strPage = objClient.GetStringAsync(strPageUrl).Result;
                // Relies on document order: the two text boxes come first, then the "+" and "-"
                // buttons, so index 0 is A and index 1 is B.
                List<string> lstInputs = Regex.Matches(strPage, "<input type=\"(?:text|submit)\"[^>]* name=\"([^\"]+)\"")
                    .Cast<Match>().Select(m => m.Groups[1].Value).ToList();
                // Hidden values are HTML-decoded so they are posted as raw text; a repeated hidden
                // name would make ToDictionary throw.
                Dictionary<string, string> dicForm = Regex.Matches(strPage, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]+\" value=\"([^\"]*)\"")
                    .Cast<Match>().ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
                dicForm[lstInputs[0]] = strA;
                dicForm[lstInputs[1]] = strB;
                dicForm[lstInputs[intButton]] = intButton == 2 ? "+" : "-";

                HttpRequestMessage objRequest = new HttpRequestMessage(HttpMethod.Post, strPageUrl);
                if (boolAsync)
                {
                    // The UpdatePanel's partial postback, as the page's script sends it
                    string strPanel = Regex.Match(strPage, "<div id=\"([^\"]+_UpdatePanel1)\"").Groups[1].Value.Replace('_', '$');
                    dicForm["ScriptManager1"] = strPanel + "|" + lstInputs[intButton];
                    dicForm["__ASYNCPOST"] = "true";
                    objRequest.Headers.Add("X-MicrosoftAjax", "Delta=true");
                }
                objRequest.Content = new FormUrlEncodedContent(dicForm);
                string strResponse = objClient.SendAsync(objRequest).Result.Content.ReadAsStringAsync().Result;
                // A delta reply opens with a length field followed by "|updatePanel|"; a full-page
                // reply fails this check.
                if (boolAsync) Assert.StartsWith(strResponse.Split('|')[0] + "|updatePanel|", strResponse);
                // If no read-only box is found, the failed match yields an empty string, which
                // then fails the caller's comparison.
                return Regex.Match(strResponse, "<input type=\"text\" value=\"([^\"]*)\" readonly=").Groups[1].Value;
            }
        }

        [Fact]
        public void Add_ShowsTheSum()
        {
            Assert.Equal("42", Post("2", "40", 2, false));
        }

        [Fact]
        public void Subtract_ThroughTheUpdatePanel_ShowsTheDifference()
        {
            // 2 - 40 = -38.
            Assert.Equal("-38", Post("2", "40", 3, true));
        }

        [Fact]
        public void ABoxThatIsNotAWholeNumber_GivesMinusOne()
        {
            Assert.Equal("-1", Post("x", "40", 2, true));
            Assert.Equal("-1", Post("2", "4.5", 3, true));
        }

        [Fact]
        public void AnOverflowingSum_Wraps()
        {
            // int.MaxValue + 1 wraps to int.MinValue, -2147483648.
            Assert.Equal(int.MinValue.ToString(), Post(int.MaxValue.ToString(), "1", 2, true));
        }
    }
}
