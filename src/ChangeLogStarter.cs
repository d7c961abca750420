/*
 * Declares only a private key-name constant and no methods, so it adds no runtime behaviour.
 */
using UnityEngine;

public class ChangeLogStarter : MonoBehaviour
{
    private const string LAST_SEEN_BUNDLE_VERSION_KEY = "lastSeenBundleVersionKey";
}
