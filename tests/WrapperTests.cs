/*
 * Checks that three wrapper classes fill every private instance field with a live interface
 * pointer, then calls each one's __dtor.
 */
using System;
using System.Reflection;
using GalleRex.EZSocket.Pc;
using Xunit;

public class WrapperTests
{
    [Fact]
    public unsafe void EachWrapperFetchesAllItsInterfacesAndDestructs()
    {
        foreach (object wrapper in new object[] { new ESConfigurationData(), new ESMonitoring(), new ESSubFunction() })
        {
            foreach (FieldInfo field in wrapper.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
            {
                // Each field holds a pointer to a pointer, as the ESAPI getters return; both
                // levels must be non-null.
                void** interfacePointer = (void**)Pointer.Unbox(field.GetValue(wrapper));
                Assert.True(interfacePointer != null && *interfacePointer != null, field.Name);
            }
            wrapper.GetType().GetMethod("__dtor").Invoke(wrapper, null);
        }
    }
}
