#pragma warning disable 1591

namespace ZALNORIA {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.zalnoria.b2bapi.net/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public enum enumAction {
        
        /// <remarks/>
        A,
        
        /// <remarks/>
        D,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.zalnoria.b2bapi.net/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public enum enumAutoPayment {
        
        /// <remarks/>
        on_invoice,
        
        /// <remarks/>
        automatic,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.zalnoria.b2bapi.net/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public enum enumBillingCycle {
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        monthly,
        
        /// <remarks/>
        daily,
        
        /// <remarks/>
        weekly,
        
        /// <remarks/>
        twice_a_week,
        
        /// <remarks/>
        every_two_weeks,
        
        /// <remarks/>
        variable,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.zalnoria.b2bapi.net/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public enum enumBool {
        
        /// <remarks/>
        N,
        
        /// <remarks/>
        Y,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.zalnoria.b2bapi.net/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public enum enumCommAmtType {
        
        /// <remarks/>
        Perc,
        
        /// <remarks/>
        Fixed,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.zalnoria.b2bapi.net/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public enum enumContact {
        
        /// <remarks/>
        email,
        
        /// <remarks/>
        home,
        
        /// <remarks/>
        work,
        
        /// <remarks/>
        fax,
        
        /// <remarks/>
        cell,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.zalnoria.b2bapi.net/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public enum enumCreate {
        
        /// <remarks/>
        transfer,
        
        /// <remarks/>
        credit_card,
        
        /// <remarks/>
        auth,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.zalnoria.b2bapi.net/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public enum enumDeliveryMethodType {
        
        /// <remarks/>
        nextday,
        
        /// <remarks/>
        creditcard,
        
        /// <remarks/>
        standard,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.zalnoria.b2bapi.net/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public enum enumFieldType {
        
        /// <remarks/>
        fields,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.zalnoria.b2bapi.net/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public enum enumMapAniType {
        
        /// <remarks/>
        map_ani,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.zalnoria.b2bapi.net/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public enum enumOrderDetailType {
        
        /// <remarks/>
        order_detail,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.zalnoria.b2bapi.net/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public enum enumPlanType {
        
        /// <remarks/>
        cash,
        
        /// <remarks/>
        credit,
        
        /// <remarks/>
        combined,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.zalnoria.b2bapi.net/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public enum enumRecharge {
        
        /// <remarks/>
        cash,
        
        /// <remarks/>
        transfer,
        
        /// <remarks/>
        credit_card,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.zalnoria.b2bapi.net/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public enum enumReplenishment {
        
        /// <remarks/>
        on_invoice,
        
        /// <remarks/>
        on_payment,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.zalnoria.b2bapi.net/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public enum enumService {
        
        /// <remarks/>
        pinless_dialing,
        
        /// <remarks/>
        imtu,
        
        /// <remarks/>
        remittance,
        
        /// <remarks/>
        virtual_visa,
        
        /// <remarks/>
        cfp_bill_pay,
        
        /// <remarks/>
        boss_virtual_visa,
        
        /// <remarks/>
        money_transfer,
        
        /// <remarks/>
        dial_local,
        
        /// <remarks/>
        boss_dial_local,
        
        /// <remarks/>
        raf_invite,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public delegate void AddNoteCompletedEventHandler(object sender, AddNoteCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public delegate void AddTransactionCompletedEventHandler(object sender, AddTransactionCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public delegate void CreateAccountCompletedEventHandler(object sender, CreateAccountCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public delegate void CreateReferralCompletedEventHandler(object sender, CreateReferralCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public delegate void GetCommissionsCompletedEventHandler(object sender, GetCommissionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public delegate void GetProductsCompletedEventHandler(object sender, GetProductsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public delegate void IssueInstantPromoCompletedEventHandler(object sender, IssueInstantPromoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public delegate void LookupBillerCompletedEventHandler(object sender, LookupBillerCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public delegate void LookupLocalValueCompletedEventHandler(object sender, LookupLocalValueCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public delegate void PostPaymentCompletedEventHandler(object sender, PostPaymentCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public delegate void QueryAccountCompletedEventHandler(object sender, QueryAccountCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public delegate void QueryByANICompletedEventHandler(object sender, QueryByANICompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public delegate void RechargeCompletedEventHandler(object sender, RechargeCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public delegate void RedeemRewardsCompletedEventHandler(object sender, RedeemRewardsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public delegate void RefundCompletedEventHandler(object sender, RefundCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public delegate void ReturnRewardsCompletedEventHandler(object sender, ReturnRewardsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public delegate void ReverseCompletedEventHandler(object sender, ReverseCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public delegate void SessionEndCompletedEventHandler(object sender, SessionEndCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public delegate void SessionStartCompletedEventHandler(object sender, SessionStartCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public delegate void UpdateAccountCompletedEventHandler(object sender, UpdateAccountCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    public delegate void ValidateRechargeCompletedEventHandler(object sender, ValidateRechargeCompletedEventArgs e);
}

#pragma warning restore 1591
