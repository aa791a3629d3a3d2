/*
 * Checks enum shapes with xUnit. Each listed enum must end in a count entry whose value equals the
 * number of entries before it. Zero must map to the named default entry. Chosen stored values must
 * keep their numbers.
 */
using System;
using Assets.Scripts.MessageSystem;
using Assets.Scripts.UI;
using CinemaDirector;
using Persistent;
using Persistent.WorldEntity;
using Xunit;

namespace GameScripts.Tests
{
    public class EnumTests
    {
        [Theory]
        [InlineData(typeof(MessageId), "MSG_COUNT")]
        [InlineData(typeof(WidgetEvent), "Count")]
        [InlineData(typeof(DisplacementMode), "Count")]
        public void LastEntryCountsTheEntriesBeforeIt(Type type, string last)
        {
            // Enum.GetNames sorts the names by value, so the count entry should come last. Its
            // value then equals its index: for example, three entries before Count make Count 3.
            string[] names = Enum.GetNames(type);
            Assert.Equal(last, names[names.Length - 1]);
            Assert.Equal(names.Length - 1, Convert.ToInt32(Enum.Parse(type, last)));
        }

        [Fact]
        public void DefaultValueIsTheStatedEntry()
        {
            Assert.Equal(MessageId.MSG_NOMESSAGE, default(MessageId));
            Assert.Equal(DisplacementMode.Undefined, default(DisplacementMode));
            Assert.Equal(PropertyTypeInfo.Color, default(PropertyTypeInfo));
            Assert.Equal(PlayerState.eWorld, default(PlayerState));
        }

        [Fact]
        public void StoredValuesStayPinned()
        {
            Assert.Equal(1, (int)MessageId.MSG_SHOWDIALOG);
            Assert.Equal(5, (int)PropertyTypeInfo.None);
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)StartMethod.OnStart, (int)StartMethod.OnTrigger, (int)StartMethod.None });
        }
    }
}
