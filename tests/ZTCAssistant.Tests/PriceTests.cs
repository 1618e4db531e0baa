/*
 * Calls PriceHelper.GetCompetePrice directly against a fixed list of rank prices, with no window
 * or server, after setting its static preference or smart setting for each call. Fixed gives the
 * keyword a target rank, and Smart marks it smart so that the smart price bands apply instead.
 */
using System.Collections.Generic;
using Xunit;
using ZTCAssistant.Entities;
using ZTCAssistant.Utils;

namespace ZTCAssistant.Tests
{
    /// <summary>The branches of PriceHelper.GetCompetePrice that the bidding round rests on.</summary>
    public class PriceTests
    {
        /// <summary>
        /// Prices of ranks 1 to 4, highest first.
        /// </summary>
        static readonly List<string> Top = new List<string> { "3.00", "2.50", "2.00", "1.20" };

        static string Fixed(int rank, CompetePreference preference, List<string> top = null)
        {
            PriceHelper.CompetePreference = preference;
            return PriceHelper.GetCompetePrice(top ?? Top, new KeywordCompete { CompeteRank = rank });
        }

        static string Smart(SmartCompeteSeting setting)
        {
            PriceHelper.SmartSetting = setting;
            return PriceHelper.GetCompetePrice(Top, new KeywordCompete { IsSmart = true });
        }

        [Fact]
        public void FixedRankTakesThatRanksPriceOrTheLastListed()
        {
            Assert.Equal("2.50", Fixed(2, new CompetePreference { Preference1Checked = true }));
            // Rank 5 is past the four listed prices, so the last one, 1.20, is expected; an empty
            // list gives an empty string.
            Assert.Equal("1.20", Fixed(5, new CompetePreference()));
            Assert.Equal("", Fixed(1, new CompetePreference(), new List<string>()));
        }

        [Fact]
        public void Preference2AddsACentExceptAtRankOneWhenAsked()
        {
            // Option 1 adds a cent, so rank 2's 2.50 becomes 2.51 and rank 1's 3.00 becomes 3.01;
            // option 2 keeps rank 1 at 3.00, and without Preference2Checked the options change
            // nothing.
            Assert.Equal("2.51", Fixed(2, new CompetePreference { Preference2Checked = true, Prefer2Option1Checked = true }));
            Assert.Equal("3.01", Fixed(1, new CompetePreference { Preference2Checked = true, Prefer2Option1Checked = true }));
            Assert.Equal("3.00", Fixed(1, new CompetePreference { Preference2Checked = true, Prefer2Option1Checked = true, Prefer2Option2Checked = true }));
            Assert.Equal("2.50", Fixed(2, new CompetePreference { Prefer2Option1Checked = true }));
        }

        [Fact]
        public void Preference3TakesACheapFirstPlaceAndCapsHighPrices()
        {
            var cheapFirst = new CompetePreference { Preference3Checked = true, RankFirstPrice = 3.5F, HighPrice = 10, WhileTooHighPrice = 1 };
            // RankFirstPrice 3.5 covers the first-place price of 3.00, so rank 3 bids for first
            // place.
            Assert.Equal("3.00", Fixed(3, cheapFirst));
            var tooHigh = new CompetePreference { Preference3Checked = true, RankFirstPrice = 1, HighPrice = 2.2F, WhileTooHighPrice = 1.5F };
            // Rank 2's 2.50 is above HighPrice 2.2, so WhileTooHighPrice 1.50 is bid; rank 3's
            // 2.00 is not above it, so it stays.
            Assert.Equal("1.50", Fixed(2, tooHigh));
            Assert.Equal("2.00", Fixed(3, tooHigh));
        }

        [Fact]
        public void Preference4KeepsTheBidAboveItsFloor()
        {
            // Rank 4's 1.20 is under LessThanPrice, so the floor 2.20 is bid; rank 1's 3.00 is
            // already above it.
            Assert.Equal("2.20", Fixed(4, new CompetePreference { Preference4Checked = true, LessThanPrice = 2.2F }));
            Assert.Equal("3.00", Fixed(1, new CompetePreference { Preference4Checked = true, LessThanPrice = 2.2F }));
        }

        [Fact]
        public void SmartTakesTheFirstPriceInAnEnabledBand()
        {
            // Only 2.50 lies between 2.1 and 2.6; without WhenDiscrepancyContinue the same band
            // gives an empty answer.
            Assert.Equal("2.50", Smart(new SmartCompeteSeting { MiddlePriceChecked = true, MiddlePriceStart = 2.1F, MiddlePriceEnd = 2.6F, WhenDiscrepancyContinue = true }));
            Assert.Equal("", Smart(new SmartCompeteSeting { MiddlePriceChecked = true, MiddlePriceStart = 2.1F, MiddlePriceEnd = 2.6F }));
            Assert.Equal("1.20", Smart(new SmartCompeteSeting { LowPriceChecked = true, LowPrice = 1.5F, WhenDiscrepancyContinue = true }));
            // 3.00 lies between 2.8 and 4 and under the give-up price of 3.5; with a give-up price
            // of 2.9 it is passed over and 2.50 is taken, which lies between 2.4 and 4.
            Assert.Equal("3.00", Smart(new SmartCompeteSeting { HighPriceChecked = true, HighPriceStart = 2.8F, HighPriceEnd = 4, HighGiveupPrice = 3.5F }));
            Assert.Equal("2.50", Smart(new SmartCompeteSeting { HighPriceChecked = true, HighPriceStart = 2.4F, HighPriceEnd = 4, HighGiveupPrice = 2.9F, WhenDiscrepancyContinue = true }));
            // With no band checked, nothing is chosen.
            Assert.Equal("", Smart(new SmartCompeteSeting { LowPriceChecked = false, LowPrice = 5, WhenDiscrepancyContinue = true }));
        }
    }
}
