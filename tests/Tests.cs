/*
 * Checks that the tangle classes return their stored bytes at fixed lengths, and that the review
 * controller, once started as the engine would start it, reports failure off iOS in the log and in
 * its text field.
 */
using System;
using System.IO;
using System.Reflection;
using UnityEngine.Purchasing.Security;
using UnityEngine.UI;
using Xunit;

public class Tests {
    [Fact]
    public void TanglesHandOnTheStoredBytes() {
        Assert.Equal(1215, AppleTangle.Data().Length);
        Assert.Equal(294, GooglePlayTangle.Data().Length);
    }

    [Fact]
    public void ReviewRequestIsUnsupportedOffIOS() {
        var controller = new StoreReviewController();
        // Start is non-public; invoking it sets the static instance checked next.
        typeof(StoreReviewController).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(controller, null);
        Assert.Same(controller, StoreReviewController.instance);
        var log = new StringWriter();
        // Redirecting the console captures what Debug.Log writes.
        Console.SetOut(log);
        Assert.False(controller.requestReview());
        Assert.Contains("This platform/system does not support SKStoreReviewController.", log.ToString());
        // Once a text field is assigned, the failure message also appears there, in shorter
        // wording.
        controller.debugText = new Text();
        Assert.False(controller.requestReview());
        Assert.Equal("This platform does not support SKStoreReviewController", controller.debugText.text);
    }
}
