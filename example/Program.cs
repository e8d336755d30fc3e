// Plays Unity's part: starts the controller as the engine does, asks for a review, and reads the store keys.
using System;
using System.Reflection;
using UnityEngine.Purchasing.Security;
using UnityEngine.UI;

var controller = new StoreReviewController();
typeof(StoreReviewController).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(controller, null);
controller.debugText = new Text();
Console.WriteLine("requestReview: " + StoreReviewController.instance.requestReview());
Console.WriteLine("debugText: " + controller.debugText.text);
Console.WriteLine("AppleTangle.Data(): " + AppleTangle.Data().Length + " bytes");
Console.WriteLine("GooglePlayTangle.Data(): " + GooglePlayTangle.Data().Length + " bytes");
