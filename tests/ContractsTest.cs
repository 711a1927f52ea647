/*
 * Checks by reflection that the public interfaces of the assembly holding IMainController load and
 * that each type their members name resolves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace draretix.TB.IController.Tests
{
    /// <summary>
    /// Loads the contracts as the program that implements and calls them does.
    /// </summary>
    public class ContractsTest
    {
        [Fact]
        public void EveryContractIsBuiltAndResolvesTheTypesItNames()
        {
            Type[] contracts = typeof(IMainController).Assembly.GetExportedTypes().Where(t => t.IsInterface).ToArray();

            // Interface GetMethods skips members of extended interfaces but includes property and
            // event accessors.
            List<Type> named = contracts.SelectMany(contract => contract.GetMethods()
                    .SelectMany(method => method.GetParameters().Select(p => p.ParameterType).Append(method.ReturnType))
                    .Concat(contract.GetProperties().Select(p => p.PropertyType))
                    .Concat(contract.GetEvents().Select(e => e.EventHandlerType)))
                .ToList();

            // Adding or removing a public interface breaks this count.
            Assert.Equal(56, contracts.Length);
            Assert.All(named, type => Assert.NotNull(type));
        }
    }
}
