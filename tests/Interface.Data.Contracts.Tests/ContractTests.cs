using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace DHI.Flooding.Interface.DataModule.Tests
{
    /// <summary>
    /// Guards what a caller of the contracts relies on
    /// </summary>
    public class ContractTests
    {
        private static int[] Codes<T>() where T : Enum
        {
            // Enum.GetValues sorts by value, so the arrays below are in ascending code order;
            // Cast<int> needs an int-backed enum.
            return Enum.GetValues(typeof(T)).Cast<int>().ToArray();
        }

        private static object DefaultOf(Type type, string method, string parameter)
        {
            // A renamed parameter makes Single throw, so the test fails rather than passing.
            return type.GetMethod(method).GetParameters().Single(p => p.Name == parameter).DefaultValue;
        }

        /// <summary>
        /// The codes that are stored or handed on keep their values
        /// </summary>
        [Fact]
        public void StoredCodesKeepTheirValues()
        {
            // Code 2 stays unused; filling or closing that gap would change what stored codes 3 to
            // 8 mean.
            Assert.Equal(new[] { 0, 1, 3, 4, 5, 6, 7, 8 }, Codes<TriangulationMode>());
            Assert.Equal(new[] { 0, 1 }, Codes<PeriodType>());
            Assert.Equal(new[] { 0, 1 }, Codes<QHRelationType>());
        }

        /// <summary>
        /// The defaults a caller gets by leaving an argument out
        /// </summary>
        [Fact]
        public void OptionalArgumentsKeepTheirDefaults()
        {
            // Defaults are compiled into each calling assembly, so a changed default reaches
            // callers only when they rebuild.
            Assert.Equal(6, DefaultOf(typeof(IMeshTopoData), nameof(IMeshTopoData.Smooth), "iteration"));
            Assert.Equal(1, DefaultOf(typeof(IMeshTopoData), nameof(IMeshTopoData.ExportToMesh), "nBase"));
            Assert.Equal(0.0, DefaultOf(typeof(IMeshTopoData), nameof(IMeshTopoData.AddNewNode), "z"));
            Assert.Equal(0, DefaultOf(typeof(IMeshTopoData), nameof(IMeshTopoData.AddNewNode), "a"));
            Assert.Equal(false, DefaultOf(typeof(IMeshTopoData), nameof(IMeshTopoData.UpdateInternals), "calculatePeriphery"));
            Assert.Equal("Transaction", DefaultOf(typeof(IPolygonIdentifier), nameof(IPolygonIdentifier.PushTransactionEndNotification), "info"));
        }

        /// <summary>
        /// Every result output is handled through the same contracts, and its locations can be enumerated
        /// </summary>
        [Fact]
        public void ResultOutputsShareTheirContracts()
        {
            // Output types are listed by hand; a new one is checked only once it is added here.
            var outputs = new[] { typeof(IResult2DMap), typeof(IResult2DFMMap), typeof(IResult2DFMDischarge), typeof(IResult2DTimeSeries), typeof(IResult2DFMTimeSeries) };
            var contracts = new[] { typeof(IHasId), typeof(IHasName), typeof(INotificationDelegator), typeof(IValidatable) };
            foreach (var output in outputs)
            {
                foreach (var contract in contracts)
                {
                    Assert.True(contract.IsAssignableFrom(output), output.Name + " is not " + contract.Name);
                }
            }
            Assert.True(typeof(IEnumerable<ILocation2D>).IsAssignableFrom(typeof(ISimpleList<ILocation2D>)));
        }
    }
}
