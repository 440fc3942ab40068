/*
 * Checks that UnitLayout is a LayoutBase carrying an editor label, and that settings enums keep
 * their zero-valued members and member numbers.
 */
using System.Reflection;
using Layout.AITree;
using Layout.EditorAttributes;
using Layout.LayoutEffects;
using Layout.LayoutElements;
using Xunit;

namespace Layout.Tests
{
    public class LayoutTests
    {
        [Fact]
        public void UnitLayoutIsALayoutLabelledForTheEditor()
        {
            // Typing the variable as LayoutBase makes this fail to compile unless UnitLayout
            // derives from it.
            LayoutBase layout = new UnitLayout();

            // If the attribute is missing this yields null and the next line throws, failing the
            // test.
            var attribute = layout.GetType().GetCustomAttribute<EditorLayoutAttribute>();

            Assert.Equal("召唤单位", attribute.Name);
        }

        [Fact]
        public void SettingsEnumsKeepTheirUnsetValuesAndNumbers()
        {
            // default of an enum is its zero value, so each line checks which member an unset
            // field holds.
            Assert.Equal(AllowChildType.Manay, default(AllowChildType));
            Assert.Equal(BreakReleaserType.ALL, default(BreakReleaserType));
            Assert.Equal(RevertType.None, default(RevertType));
            Assert.Equal(DamageType.Single, default(DamageType));
            Assert.Equal(TargetSelectType.Nearest, default(TargetSelectType));

            // Reordering or inserting members shifts these numbers and fails here.
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)AddType.Base, (int)AddType.Append, (int)AddType.Rate });
            Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { (int)FilterType.ALL, (int)FilterType.OwnerTeam, (int)FilterType.EmenyTeam, (int)FilterType.Alliance });
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)ParticleDestoryType.Normal, (int)ParticleDestoryType.LayoutTimeOut, (int)ParticleDestoryType.Time });
        }
    }
}
