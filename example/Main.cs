/*
 * Each part builds its objects by hand and calls what Unity would call, since the stub runs no
 * frame loop. AddComponent sends Awake and OnEnable at once, so a script's setup runs on the line
 * that adds it.
 */
#:project ../src/Assembly-CSharp.csproj
/*
 * Plays the engine's part and prints what each script did.
 */
using System;
using Assets.MobileOptimizedWater.Scripts;
using EvsaRia;
using People;
using UnityEngine;

// SingleMono's Awake stores this manager as GameManager.Instance, so it is created and configured
// before the button is added.
var manager = new GameObject().AddComponent<GameManager>();
manager.adsButtonHideMode = GameManager.AdsButtonHideMode.HideWithAdsOn;
var button = new GameObject().AddComponent<AdsButtonControl>().gameObject;
Console.WriteLine($"AdsOn false: button shown {button.activeSelf}");
manager.AdsOn = true;
// With this mode and AdsOn false, the tests expect the button left inactive. Reactivating it makes
// the stub send OnEnable again, so the button is judged anew with AdsOn true.
button.SetActive(true);
Console.WriteLine($"AdsOn true: button shown {button.activeSelf}");

var rotator = new GameObject().AddComponent<CameraRotator>();
// The stub never advances time, so each Update call here counts as half a second.
Time.deltaTime = 0.5f;
for (int frame = 0; frame < 3; frame++)
{
    rotator.Update();
    Console.WriteLine($"camera y {rotator.transform.eulerAngles.y}");
}

var steps = new PeopleGameObjectSelect[3];
for (int i = 0; i < 3; i++)
{
    steps[i] = new GameObject().AddComponent<PeopleGameObjectSelect>();
    steps[i].targets = new[] { new GameObject() };
    // Targets start inactive, so only those of entered steps print true.
    steps[i].targets[0].SetActive(false);
}
var select = new GameObject().AddComponent<PeopleObjectSelect>();
select.targets = steps;
// Per the tests, exactly selectCount targets end up shown, though which ones varies from run to
// run.
select.selectCount = 2;
select.Enter();
Console.WriteLine($"people shown {string.Join(", ", Array.ConvertAll(steps, step => step.targets[0].activeSelf))}");
