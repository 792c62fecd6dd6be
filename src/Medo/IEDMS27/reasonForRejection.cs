namespace Briraria.Delo.XSD.Medo.IEDMS27 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.infpres.com/IEDMS")]
    public enum reasonForRejection {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Не подлежит регистрации")]
        Неподлежитрегистрации,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Ошибка адресации")]
        Ошибкаадресации,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Не указан корреспондент")]
        Неуказанкорреспондент,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Нет искового заявления")]
        Нетисковогозаявления,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Отсутствует текст")]
        Отсутствуеттекст,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Нет подписи")]
        Нетподписи,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Приложение отсутствует")]
        Приложениеотсутствует,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Листаж приложения указан ошибочно")]
        Листажприложенияуказаношибочно,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Несовпадение реквизитов приложения с приложенными документами")]
        Несовпадениереквизитовприложениясприложеннымидокументами,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Нет № и даты")]
        Нетидаты,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Не полная комплектация")]
        Неполнаякомплектация,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Дата документа неразборчива")]
        Датадокументанеразборчива,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Исходящий номер документа неразборчив")]
        Исходящийномердокументанеразборчив,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Отсутствует (не видна) подпись")]
        Отсутствуетневиднаподпись,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Перевернуты страницы")]
        Перевернутыстраницы,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Продублированы страницы")]
        Продублированыстраницы,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("В приложении проект нормативного акта")]
        Вприложениипроектнормативногоакта,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Документ ДСП")]
        ДокументДСП,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Документ и/или приложение отсканированы с оборотом")]
        Документиилиприложениеотсканированысоборотом,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Документ неверно адресован")]
        Документневерноадресован,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Документ получен ранее на бумажном носителе")]
        Документполученранеенабумажномносителе,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Документ зарегистрирован ранее, текст взамен разосланного загружен")]
        Документзарегистрированранеетекствзаменразосланногозагружен,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Количество страниц в тексте документа не соответствует заявленному")]
        Количествостраницвтекстедокументанесоответствуетзаявленному,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Несоответствие переданных реквизитов тексту документа")]
        Несоответствиепереданныхреквизитовтекстудокумента,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Отсутствует приложение, указанное в документе")]
        Отсутствуетприложениеуказанноевдокументе,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Текст неразборчив")]
        Текстнеразборчив,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Текст отсутствует")]
        Текстотсутствует,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Текст не соответствует регламенту")]
        Текстнесоответствуетрегламенту,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Несоответствие содержимого транспортного контейнера утвержденным требованиям")]
        Несоответствиесодержимоготранспортногоконтейнераутвержденнымтребованиям,
    }
}
