/*
 * Assembles a scene by hand, then plays it by sending engine messages and stepping the clock. It
 * prints state each frame and finally calls the ad helpers with and without the Amazon preference.
 */
using System;
using UnityEngine;

var game = new GameObject().AddComponent<GameManager>();
var level = new GameObject().transform;
// Sets the manager's level root and makes level its first child in one statement.
level.SetParent(game.levels = new GameObject().transform);
var kerb = new GameObject().AddComponent<Collider>();
kerb.transform.SetParent(level);
var point = new GameObject { tag = "ParkPoint" }.AddComponent<Collider>();
point.transform.position = new(3, 0, 4);
point.transform.SetParent(level);
var gauge = game.ParkFill = new GameObject().AddComponent<UnityEngine.UI.Image>();
var car = new GameObject();
car.AddComponent<CarConditioner>();
car.AddComponent<ArrowLookAt>();
var traffic = new GameObject().AddComponent<CarMove>().transform;
// The manager gets each message first, so its Awake runs before the cars' Awake.
void Send(string message) => Array.ForEach(new[] { game.gameObject, car, traffic.gameObject }, obj => obj.SendMessage(message));
void Print() => Console.WriteLine($"{Time.time} s: gauge {gauge.gameObject.activeSelf} {gauge.fillAmount}, level {PlayerPrefs.GetInt("CurentLevel")}, arrow {car.transform.forward}, traffic {traffic.position}");
Send("Awake");
Send("Start");
car.SendMessage("OnTriggerEnter", point);
// Eleven one-second frames run at times 0 to 10, and the clock stays at 11 afterwards.
for (Time.deltaTime = 1; Time.time < 11; Time.time += Time.deltaTime)
{
    Send("Update");
    car.SendMessage("OnTriggerStay", point);
    Print();
}
car.SendMessage("OnTriggerExit", point);
car.SendMessage("OnTriggerEnter", kerb);
Print();
AddsCalling.Show_Rating();
AddsCalling.More_Games();
AddsCalling.Remove_Banner();
PlayerPrefs.SetInt("AmazonAds", 1);
AddsCalling.Show_Rating();
AddsCalling.More_Games();
