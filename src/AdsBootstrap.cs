/*
 * Declares AdsBootstrap, a public class in the Ads namespace with no members.
 */
namespace Ads
{
    public  class AdsBootstrap
    {
    }
}
