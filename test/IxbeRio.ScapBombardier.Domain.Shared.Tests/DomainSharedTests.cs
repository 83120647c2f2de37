/*
 * Checks constant data of the Bombardier shared domain by direct calls and reflection, without
 * starting an application: default sort strings of each entity, the anti-icing enum's options
 * attribute and the blob container name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using IxbeRio.ScapBombardier.Basis;
using IxbeRio.ScapBombardier.Containers;
using IxbeRio.ScapBombardier.Landing;
using IxbeRio.ScapBombardier.Scap;
using IxbeRio.ScapBombardier.Takeoff;
using IxbeRio.ScapCommon.Attributes;
using Volo.Abp.BlobStoring;
using Xunit;

namespace IxbeRio.ScapBombardier;

public class DomainSharedTests
{
    [Fact]
    public void Consts_give_default_sorting_with_and_without_entity_name()
    {
        // Keys are the expected sort column with its entity prefix; each function is called with
        // true for the prefixed form and false for the bare one.
        var sortings = new Dictionary<string, Func<bool, string>>
        {
            ["AircraftDatabase.AcType"] = AircraftDatabaseConsts.GetDefaultSorting,
            ["Confl.AcType"] = ConflConsts.GetDefaultSorting,
            ["ConflSnapshot.AcType"] = ConflSnapshotConsts.GetDefaultSorting,
            ["Poptl.AcType"] = PoptlConsts.GetDefaultSorting,
            ["PoptlSnapshot.AcType"] = PoptlSnapshotConsts.GetDefaultSorting,
            ["Conf.AcType"] = ConfConsts.GetDefaultSorting,
            ["ConfSnapshot.AcType"] = ConfSnapshotConsts.GetDefaultSorting,
            ["Popt.AcType"] = PoptConsts.GetDefaultSorting,
            ["PoptSnapshot.AcType"] = PoptSnapshotConsts.GetDefaultSorting,
            ["AdvancedAircraftScapItem.AcReg"] = AdvancedAircraftScapItemConsts.GetDefaultSorting
        };

        foreach (var (sorting, getDefaultSorting) in sortings)
        {
            Assert.Equal(sorting + " asc", getDefaultSorting(true));
            // The part after the dot remains, so "Confl.AcType" expects "AcType asc" here and
            // "Confl.AcType asc" above.
            Assert.Equal(sorting.Split('.')[1] + " asc", getDefaultSorting(false));
        }
    }

    [Fact]
    public void Scap_enum_names_the_options_to_try()
    {
        var attribute = typeof(AntiIcing).GetCustomAttribute<TryAvailableOptionsAttribute>();

        Assert.Equal(AntiIcing.TryAvailableOptions, attribute.TryAvailableOptions);
        // Assert.Equal compares the arrays element by element, so the options must appear in this
        // order.
        Assert.Equal(new object[] { AntiIcing.Off, AntiIcing.EngineAntiIcingOnly, AntiIcing.EngineAndWingAntiIcing }, attribute.Options);
    }

    [Fact]
    public void Scap_bombardier_container_has_its_blob_container_name()
    {
        Assert.Equal("scap-bombardier", typeof(ScapBombardierContainer).GetCustomAttribute<BlobContainerNameAttribute>().Name);
    }
}
