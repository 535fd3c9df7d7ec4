/*
 * Checks the language tables, each a class whose static LoadLanguage writes the shared static
 * fields of Strings. Load finds a table by name and runs it through reflection, and ResetStrings
 * puts the fields back between loads, so one table's result can be compared with the same table
 * loaded after another. Texts flattens any field into path-tagged strings, so composites compare
 * by content.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

/// <summary>The language tables, each through its own LoadLanguage.</summary>
public class LocalisationTests : SceneTest
{
    private static readonly string[] tables = { "StringsEN", "StringsCN", "StringsPT", "StringsRU", "StringsJP", "StringsFR", "StringsES", "StringsDE", "StringsKR", "StringsIRN" };

    private static void Load(string table)
    {
        typeof(Strings).Assembly.GetType(table).GetMethod("LoadLanguage").Invoke(null, null);
    }

    /// <summary>
    /// A null expectation passes when the composite is null, through the ?. below, or when its
    /// entry's text is null.
    /// </summary>
    [Theory]
    [InlineData("StringsEN", "en-US", "Loading", null, null, null, null, null)]
    [InlineData("StringsCN", "zh-CN", "加载中", null, null, null, null, null)]
    [InlineData("StringsIRN", "fa-IR", "بارگذاری", null, null, null, null, "عرصه 01")]
    [InlineData("StringsPT", "pt-BR", "Carregando", "Ravager", "Recarga", "1. Início", "Portal da Cidade", "Arena 01")]
    [InlineData("StringsRU", "ru-RU", "Загрузка", "Ravager", "Восстановление", "1. Начало 1", "Towngate", "Aрена 01")]
    [InlineData("StringsJP", "ja-JP", "読込中", "ラベンジャー", "クールダウン", "1.開始", "タウンゲート", "アリーナ 01")]
    [InlineData("StringsFR", "fr-FR", "Chargement", "Destructeur", "Délai", "1. Au commencement", "Portail d'entrée", "Arène 01")]
    [InlineData("StringsES", "es-ES", "Cargando", "Ravager", "Recarga", "1. Inicio", "Portal de la ciudad", "Arena 01")]
    [InlineData("StringsDE", "de-DE", "Lädt", "Verwüster", "Abklingzeit", "1. Der Anfang", "Stadttor", null)]
    [InlineData("StringsKR", "ko-KR", "로딩중", "Ravager", "쿨타임", "1. 시작", "타운 게이트", "투기장 01")]
    public void EachTableFillsItsTextsAndComposites(string table, string culture, string loading, string hero, string firstStat, string map, string townGate, string arena)
    {
        Load(table);

        Assert.Equal(culture, Strings.CULTURE_NAME);
        Assert.Equal(loading, Strings.LOADING);
        Assert.Equal(hero, Strings.HERO_STRINGS?[0].name);
        Assert.Equal(firstStat, Strings.HERO_STRINGS?[0].skills[0].stats[0].name);
        Assert.Equal(map, Strings.MAP_DESCRIPTIONS?[2].name);
        Assert.Equal(townGate, Strings.ITEM_DESCRIPTIONV2?[(byte)ItemEquipmentEnum.TownGate].name);
        Assert.Equal(arena, Strings.ARENA_NAMES?[1]);
    }

    [Fact]
    public void ATableThatSetsWhatItReadsLeavesNothingOfTheTableBefore()
    {
        FieldInfo[] fields = typeof(Strings).GetFields(BindingFlags.Public | BindingFlags.Static);
        foreach (string table in new[] { "StringsEN", "StringsCN", "StringsPT", "StringsES", "StringsIRN" })
        {
            ResetStrings();
            object[] before = fields.Select(f => f.GetValue(null)).ToArray();
            Load(table);
            // Equals compares strings by value but arrays and other composites by reference, so a
            // composite counts as set only when the table assigns a new one; the texts of these
            // fields after the table alone are the baseline.
            FieldInfo[] set = fields.Where((f, i) => !Equals(f.GetValue(null), before[i])).ToArray();
            var alone = set.ToDictionary(f => f, f => Texts(f.GetValue(null)).ToList());
            foreach (string previous in tables.Where(t => t != table))
            {
                ResetStrings();
                Load(previous);
                Load(table);
                // After any other table loaded first, each field the table sets must give the same
                // texts, path by path, as the baseline.
                foreach (FieldInfo f in set) Assert.True(alone[f].SequenceEqual(Texts(f.GetValue(null))), previous + " then " + table + ": " + f.Name);
            }
        }
    }

    [Fact]
    public void FieldsATableNeverSetsKeepTheirEnglishText()
    {
        // Read before any reset or load, this is the text the test treats as English.
        string giantBomb = Strings.ITEM_GIANT_BOMB_DESCRIPTION;
        foreach (string table in new[] { "StringsDE", "StringsFR", "StringsJP", "StringsKR" })
        {
            ResetStrings();
            Load(table);
            Assert.Equal(giantBomb, Strings.ITEM_DESCRIPTIONV2[(byte)ItemEquipmentEnum.GiantBomb].description);
        }
        // Checked after the last table of the loop, KR: the first map name is still English.
        Assert.Equal("Quick Match", Strings.MAP_DESCRIPTIONS[0].name);

        ResetStrings();
        StringsRU.LoadLanguage();
        Assert.EndsWith("Teleports your hero to the base.", Strings.ITEM_DESCRIPTIONV2[(byte)ItemEquipmentEnum.TownGate].stats[0]);
    }

    [Fact]
    public void FrenchSymbolOfLifeShowsItsDescription()
    {
        StringsFR.LoadLanguage();

        Assert.Equal(Strings.ITEM_SYMBOL_OF_LIFE_DESCRIPTION, Strings.ITEM_DESCRIPTIONV2[(byte)ItemEquipmentEnum.SymbolOfLife].description);
        Assert.Equal(Strings.ITEM_SYMBOL_OF_LIFE_DESCRIPTION, Strings.ITEM_DESCRIPTION.Single(i => i.name == Strings.ITEM_SYMBOL_OF_LIFE_NAME).description);
    }

    /// <summary>Every text a field holds, composites walked through, each with its path.</summary>
    private static IEnumerable<string> Texts(object value)
    {
        // Strings are caught first, since a string is also IEnumerable and would otherwise be
        // split into characters.
        if (value is string s) return new[] { s };
        if (value is IDictionary d) return d.Keys.Cast<object>().SelectMany(k => Texts(d[k]).Select(t => k + ":" + t));
        // Each element is prefixed with its index, so ["a", "b"] gives "0:a" and "1:b"; a
        // dictionary uses its keys instead, and any other object the names of its public fields.
        if (value is IEnumerable e) return e.Cast<object>().SelectMany((x, i) => Texts(x).Select(t => i + ":" + t));
        if (value is null) return new string[0];
        return value.GetType().GetFields().SelectMany(f => Texts(f.GetValue(value)).Select(t => f.Name + ":" + t));
    }
}
