using Calrerel.ModelSync.CAD.UI.ViewModels;
using Calrerel.ModelSync.DataModel.Models;

namespace ModelSync.Tests
{
    public class CreateAssemblyVMTests
    {
        [Fact]
        public void The_incrementor_proposes_the_number_after_the_highest_name_with_the_prefix()
        {
            var conventions = new List<KeyValuePair<NamingConventionField, string>>
            {
                new(new NamingConventionField("Level", NamingConventionFieldType.Default), "L1-"),
                new(new NamingConventionField("IncrementorXXX", NamingConventionFieldType.Default), "001"),
            };

            var vm = new CreateAssemblyVM(conventions, new List<string> { "L1-009", "L1-999", "L1-1000", "L2-5000" });

            Assert.Equal("1001", vm.namingConventionData[1].Value);
        }
    }
}
