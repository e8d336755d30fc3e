// Native side of StoreReviewController: Unity links it into the iOS player, where [DllImport("__Internal")] finds it.
#import <StoreKit/StoreKit.h>

extern "C" int _UnityStoreReviewControllerRequestReview() {
    if (NSClassFromString(@"SKStoreReviewController") == nil)
        return 0;
    [SKStoreReviewController requestReview];
    return 1;
}
