/*
 * Holds per-event subscription switches and a day count that XmlSerializer reads from and writes
 * to XML. Subscriptions carries one SubscriptionEvent per event kind, each an element with an
 * Include attribute, plus a StopDayCount attribute. The default constructor turns on every event
 * except AddresseeRegSubscription and sets 30 days. The static Empty instance turns all of them
 * off and sets 0 days.
 */
namespace Briraria.Delo.XSD
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    public class Subscriptions
    {
        /// <summary>
        /// This is a single shared instance built once by the static constructor, so any change to
        /// its properties is seen by every reader of Empty.
        /// </summary>
        public static Subscriptions Empty;

        static Subscriptions()
        {
            // The object initializer runs the default constructor first, so the events it switches
            // on are created and then replaced by the switched-off ones listed here.
            Empty = new Subscriptions
            {
                StopDayCount = 0,
                Reception = new SubscriptionEvent { Include = false },
                Registration = new SubscriptionEvent { Include = false },
                Forwarding = new SubscriptionEvent { Include = false },
                Consideration = new SubscriptionEvent { Include = false },
                Report = new SubscriptionEvent { Include = false },
                Redirection = new SubscriptionEvent { Include = false },
                Answer = new SubscriptionEvent { Include = false },
                VisaDirection = new SubscriptionEvent { Include = false },
                SignDirection = new SubscriptionEvent { Include = false },
                VisaInformation = new SubscriptionEvent { Include = false },
                SignInformation = new SubscriptionEvent { Include = false },
                ProjectRegistrationSubscription = new SubscriptionEvent { Include = false },
                AddresseeRegSubscription = new SubscriptionEvent { Include = false },
            };
        }

        /// <summary>
        /// XmlSerializer calls this constructor before it reads, so input that leaves an event out
        /// keeps these defaults. For example, XML without a Reception element still yields
        /// Reception.Include = true, and a missing StopDayCount attribute yields 30.
        /// </summary>
        public Subscriptions()
        {
            StopDayCount = 30;
            Reception = new SubscriptionEvent { Include = true };
            Registration = new SubscriptionEvent { Include = true };
            Forwarding = new SubscriptionEvent { Include = true };
            Consideration = new SubscriptionEvent { Include = true };
            Report = new SubscriptionEvent { Include = true };
            Redirection = new SubscriptionEvent { Include = true };
            Answer = new SubscriptionEvent { Include = true };
            VisaDirection = new SubscriptionEvent { Include = true };
            SignDirection = new SubscriptionEvent { Include = true };
            VisaInformation = new SubscriptionEvent { Include = true };
            SignInformation = new SubscriptionEvent { Include = true };
            ProjectRegistrationSubscription = new SubscriptionEvent { Include = true };
            // This is the only event that is off by default.
            AddresseeRegSubscription = new SubscriptionEvent { Include = false };
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int StopDayCount { get; set; }

        public SubscriptionEvent Reception { get; set; }

        public SubscriptionEvent Registration { get; set; }

        public SubscriptionEvent Forwarding { get; set; }

        public SubscriptionEvent Consideration { get; set; }

        public SubscriptionEvent Report { get; set; }

        public SubscriptionEvent Redirection { get; set; }

        public SubscriptionEvent Answer { get; set; }

        public SubscriptionEvent VisaDirection { get; set; }

        public SubscriptionEvent SignDirection { get; set; }

        public SubscriptionEvent VisaInformation { get; set; }

        public SubscriptionEvent SignInformation { get; set; }

        public SubscriptionEvent ProjectRegistrationSubscription { get; set; }

        public SubscriptionEvent AddresseeRegSubscription { get; set; }
    }

    [System.SerializableAttribute()]
    public class SubscriptionEvent
    {
        /// <summary>
        /// The serializer builds a new SubscriptionEvent for each element it reads. An element
        /// without this attribute therefore reads back as false, even where the Subscriptions
        /// constructor had set that event to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Include { get; set; }
    }
}
