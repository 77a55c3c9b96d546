/*
 * Tests, on the UnityEngine stub, that Instance builds one object on a GameObject named after its
 * type, keeps it when another is added, and picks up one already in the scene, replacing it once
 * that is destroyed.
 */
using UnityEngine;
using Xunit;

public class MonoSingletonTests
{
    public class Created : MonoSingleton<Created>
    {
    }

    public class Found : MonoSingleton<Found>
    {
    }

    [Fact]
    public void InstanceIsCreatedOnceOnANewGameObject()
    {
        var instance = Created.Instance;
        Assert.Equal("Created", instance.gameObject.name);
        // Destroying a second Created must leave the first as Instance.
        Object.Destroy(new GameObject("Scene").AddComponent(typeof(Created)));
        Assert.Same(instance, Created.Instance);
    }

    [Fact]
    public void InstanceIsFoundInTheSceneAndResetByDestroy()
    {
        var found = new GameObject("Scene").AddComponent(typeof(Found));
        Assert.Same(found, Found.Instance);
        Object.Destroy(found);
        Assert.NotSame(found, Assert.IsType<Found>(Found.Instance));
    }
}
