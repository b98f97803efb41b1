/*
 * Checks that the DATE format renders year, month and day with kanji markers; the invariant
 * culture keeps the result the same on any machine.
 */
using System;
using System.Globalization;
using AlcRecLang.FormLogic;
using Xunit;

namespace AlcRecLang.Tests
{
    public class CaptionTests
    {
        [Fact]
        public void DateFormatShowsTheYear()
        {
            Assert.Equal("2024年4月5日",
                new DateTime(2024, 4, 5).ToString(IDRegisterDetailInput_Lang.TextFormat.DATE, CultureInfo.InvariantCulture));
        }
    }
}
