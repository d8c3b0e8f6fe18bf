/*
 * Checks that raw integers cast to NVAPIStatus and NVAPISystemType land on the expected named
 * members, that an unnamed status still compares as a failure, and that status numbers are unique,
 * with zero held only by NVAPI_OK.
 */
using System;
using System.Linq;
using Xunit;

namespace nHancerNVAPIWrapper.Tests
{
    public class NVAPIStatusTests
    {
        [Fact]
        public void RawReturnCastsToNamedCode()
        {
            Assert.Equal(NVAPIStatus.NVAPI_OK, (NVAPIStatus)0);
            Assert.Equal(NVAPIStatus.NVAPI_END_ENUMERATION, (NVAPIStatus)(-7));
            Assert.Equal(NVAPIStatus.NVAPI_EXPECTED_LOGICAL_GPU_HANDLE, (NVAPIStatus)(-100));
            Assert.Equal(NVAPIStatus.NVAPI_FUNCTION_NOT_FOUND, (NVAPIStatus)(-136));
        }

        [Fact]
        public void UnlistedReturnCastsToUnnamedFailure()
        {
            var status = (NVAPIStatus)(-50);

            Assert.False(Enum.IsDefined(typeof(NVAPIStatus), status));
            // An undefined value has no name, so ToString falls back to the number itself.
            Assert.Equal("-50", status.ToString());
            // Failure checks compare against NVAPI_OK rather than testing names, so unlisted
            // negative numbers still count as failures.
            Assert.True(status < NVAPIStatus.NVAPI_OK);
        }

        [Fact]
        public void OnlyOkIsZeroAndEveryOtherCodeIsBelowZero()
        {
            // Collects every defined number that is zero or higher, which the test expects to be
            // NVAPI_OK alone.
            var notBelowZero = Enum.GetValues(typeof(NVAPIStatus)).Cast<int>().Where(n => n >= 0);

            Assert.Equal(new[] { (int)NVAPIStatus.NVAPI_OK }, notBelowZero);
        }

        [Fact]
        public void NoTwoNamesShareANumber()
        {
            var numbers = Enum.GetValues(typeof(NVAPIStatus)).Cast<int>();

            Assert.Equal(numbers.Count(), numbers.Distinct().Count());
        }
    }

    public class NVAPISystemTypeTests
    {
        [Fact]
        public void RawSystemTypeCastsToNamedType()
        {
            Assert.Equal(NVAPISystemType.NV_SYSTEM_TYPE_UNKNOWN, (NVAPISystemType)0);
            Assert.Equal(NVAPISystemType.NV_SYSTEM_TYPE_LAPTOP, (NVAPISystemType)1);
            Assert.Equal(NVAPISystemType.NV_SYSTEM_TYPE_DESKTOP, (NVAPISystemType)2);
        }
    }
}
