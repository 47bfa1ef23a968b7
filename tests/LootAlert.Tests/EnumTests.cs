/*
 * Tests of the three enums: Attrib's ids and names, ItemQuality's order and Sound's values.
 */
using System;
using System.Linq;
using Xunit;

namespace LootAlert.Tests
{
    public class AttribTests
    {
        [Theory]
        [InlineData(4294963210u, "Strength")]
        [InlineData(130u, "Mana")]
        public void RawIdAndExactNameMapToEachOther(uint id, string name)
        {
            // Each row is checked both ways: the cast turns the raw id into its member name, and
            // Enum.Parse turns the exact name back into the same id.
            Assert.Equal(name, ((Attrib)id).ToString());
            Assert.Equal(id, (uint)Enum.Parse<Attrib>(name));
        }

        [Theory]
        [InlineData(4294963495u)]
        [InlineData(0u)] // default(Attrib)
        public void ValueNoMemberHoldsIsUndefinedAndPrintsAsDigits(uint id)
        {
            Assert.False(Enum.IsDefined((Attrib)id));
            // A value with no member still casts without error, and ToString then falls back to
            // the decimal digits, which Program avoids by checking IsDefined first.
            Assert.Equal(id.ToString(), ((Attrib)id).ToString());
        }

        [Fact]
        public void EveryMemberHasItsOwnValueAndOnlyTheEightSmallOnesLeaveTheRun()
        {
            Attrib[] members = Enum.GetValues<Attrib>();
            // The counts match only if no two names share a value, since an alias would shrink the
            // distinct set.
            Assert.Equal(Enum.GetNames<Attrib>().Length, members.Distinct().Count());
            // GetValues sorts members by unsigned value, so the members outside the inclusive
            // range must be exactly these eight, in this order.
            Assert.Equal(
                new[] { "Mana", "Power_Cooldown", "Buff_Active", "Fury", "Arcane_Power", "Spirit", "Discipline", "Hatred" },
                members.Where(m => (uint)m < 4294963200u || (uint)m > 4294964046u).Select(m => m.ToString()));
        }
    }

    public class ItemQualityTests
    {
        [Fact]
        public void NoneIsTheDefaultAndCategoriesKeepTheirDeclaredOrder()
        {
            Assert.Equal(ItemQuality.None, default(ItemQuality));
            // GetValues orders members by value, so this fixes the categories' ascending numeric
            // order.
            Assert.Equal(
                new[] { ItemQuality.None, ItemQuality.Magic, ItemQuality.Rare, ItemQuality.Legendary, ItemQuality.CraftingPlan },
                Enum.GetValues<ItemQuality>());
        }
    }

    public class SoundTests
    {
        [Fact]
        public void NoneIsTheDefaultAndACastFromItemQualityMismatches()
        {
            Assert.Equal(Sound.None, default(Sound));
            // The cast keeps the underlying number, so this holds only while Legendary has a
            // different number in each enum.
            Assert.NotEqual(Sound.Legendary, (Sound)ItemQuality.Legendary);
        }
    }
}
