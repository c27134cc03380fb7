/*
 * Holds one shared table that maps French film-category keys to the French phrases shown when
 * asking about that category. The table is filled once by the private constructor, the first time
 * Instance is read, and every later read returns that same object, so any change made through
 * Entities is seen by all callers.
 */
using System.Collections.Generic;

namespace BatchConversation
{
    public class CategoriesDialogQuestions
   {
       private static CategoriesDialogQuestions instance;

        /// <summary>
        /// The public setter means replacing or editing this dictionary affects every user of
        /// Instance.
        /// </summary>
        public Dictionary<string, string> Entities { get; set; }

       public static CategoriesDialogQuestions Instance
       {
           get
           {
               // Nothing is built until the first read of Instance.
               if (instance == null)
               {
                   instance = new CategoriesDialogQuestions();
               }
               return instance;
           }
       }

        private CategoriesDialogQuestions()
       {

            // Add throws on a repeated key, so each key below must be unique; the default comparer
            // is case- and accent-sensitive, so a lookup with "comedie" misses "comédie".
            this.Entities = new Dictionary<string, string>();
            this.Entities.Add("action", "les films d'action");
            this.Entities.Add("comédie", "les films de comédie");
            this.Entities.Add("romance", "les films de romance");
            // The embedded \n puts the example titles on a second line of the phrase.
            this.Entities.Add("fantastique", "les films fantastiques \n (ex. Harry Potter, seigneur des anneaux)");
            this.Entities.Add("comédie dramatique", "les films de comédie dramatique \n (ex: Forrest Gump, Intouchables)");
            this.Entities.Add("animation", "les films d'animation");
            this.Entities.Add("aventure", "les films d'aventure \n (ex. Pirates des Caraïbes)");
            this.Entities.Add("espionnage", "les films d'espionnage \n (ex: James Bond, Mission impossible)");
            this.Entities.Add("comédie musicale", "les films de comédie musicale");
            this.Entities.Add("biopic", "les films de type biopic \n (ex. Steve Jobs, Le Discours d'un roi)");
            this.Entities.Add("dessin animé", "les dessins animés");
            this.Entities.Add("science fiction", "les films de science fiction");
            this.Entities.Add("famille", "les films de type famille \n (ex: Zootopie)");
            this.Entities.Add("péplum", "les films de type péplum \n (ex: Gladiator,Exodus: Gods and Kings,Troie)");
            this.Entities.Add("documentaire", "les films documentaires");
            this.Entities.Add("drame", "les films de type drame");
            this.Entities.Add("epouvante-horreur", "les films de type epouvante-horreur \n (ex: Exorcisme, Conjuring)");
            this.Entities.Add("guerre", "les films de guerre  \n (ex: Inglourious Basterds)");
            this.Entities.Add("judiciaire", "les films judiciaires");
            this.Entities.Add("musical", "les films musical");
            this.Entities.Add("arts martiaux", "les films d'arts martiaux \n (ex:Ip Man,Karaté Kid)");
            this.Entities.Add("thriller", "les films de type thriller \n (ex:Shutter Island, Seven)");
            this.Entities.Add("policier", "les films policiers \n (ex: Le Parrain)");
        }
    }
}
