/*
 * Checks each script against the stub engine, which sends Awake and OnEnable inside AddComponent.
 * A script's state can therefore be asserted right after it is added, and Update is called by hand
 * with a fixed deltaTime. Each test builds fresh objects, but GameManager.Instance is static and
 * always points at the manager added last.
 */
#:package xunit.v3@3.2.2
#:project ../src/Assembly-CSharp.csproj
/*
 * A test for each script.
 */
using Assets.MobileOptimizedWater.Scripts;
using EvsaRia;
using People;
using UnityEngine;
using Xunit;
using Mode = EvsaRia.GameManager.AdsButtonHideMode;

public class ScriptTests
{
    [Fact]
    public void CameraRotatorTurnsBySpeed()
    {
        var rotator = new GameObject().AddComponent<CameraRotator>();
        Time.deltaTime = 0.5f;
        rotator.Update();
        rotator.Update();
        // Two updates of half a second make one second in all, so 5 is the turn the rotator makes
        // over that second.
        Assert.Equal(5f, rotator.transform.eulerAngles.y);
    }

    /// <summary>
    /// The rows show the button shown for AlwaysShow, and for HideWithAdsOn only while AdsOn is
    /// true. AlwaysHide hides it even with ads on.
    /// </summary>
    [Theory]
    [InlineData(Mode.AlwaysShow, false, true)]
    [InlineData(Mode.HideWithAdsOn, true, true)]
    [InlineData(Mode.HideWithAdsOn, false, false)]
    [InlineData(Mode.AlwaysHide, true, false)]
    public void AdsButtonHidesByMode(Mode mode, bool adsOn, bool shown)
    {
        // The manager is added and set before the button because its Awake makes it
        // GameManager.Instance. The button is checked as soon as it is added.
        var manager = new GameObject().AddComponent<GameManager>();
        manager.adsButtonHideMode = mode;
        manager.AdsOn = adsOn;
        var button = new GameObject().AddComponent<AdsButtonControl>();
        Assert.Equal(shown, button.gameObject.activeSelf);
    }

    [Fact]
    public void SelectEntersSelectCountOfTargets()
    {
        var steps = new PeopleGameObjectSelect[6];
        for (int i = 0; i < 6; i++)
        {
            steps[i] = new GameObject().AddComponent<PeopleGameObjectSelect>();
            steps[i].targets = new[] { new GameObject() };
            // Targets start inactive so that counting active ones counts only the steps that were
            // entered.
            steps[i].targets[0].SetActive(false);
        }
        var select = new GameObject().AddComponent<PeopleObjectSelect>();
        select.targets = steps;
        select.selectCount = 4;
        select.Enter();
        // The choice is random, so only the count is asserted, not which steps were picked.
        Assert.Equal(4, System.Array.FindAll(steps, step => step.targets[0].activeSelf).Length);
    }

    [Fact]
    public void AdValuesStay()
    {
        // Pins the numeric values of two enum members, so renumbering or reordering those enums
        // fails here.
        Assert.Equal(80, (int)VELMENEX.ADS.Place.BOTTOM);
        Assert.Equal(11, (int)VELMENEX.DevKit.EventType.统计);
    }
}
