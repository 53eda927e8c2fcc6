/*
 * Holds one wide record of 63 values: an integer Unico and 62 strings, including the date in
 * Fecha_ced, each stored exactly as given and exposed through a plain get/set property. Every
 * value is text, so nothing is parsed, trimmed or range-checked on the way in. Equals compares all
 * 63 fields and GetHashCode folds the same 63 fields in the same order, which lets List.Contains,
 * IndexOf and Remove, and dictionaries and hash sets, match records by content. Since every
 * property can be set, a record used as a hashed key must not be changed while it is stored.
 */
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    /// <summary>
    /// Has no logic beyond its accessors and the value-equality pair. Any normalization, such as
    /// case or spacing, must happen before values reach the setters, or equal-looking records will
    /// compare unequal.
    /// </summary>
    public class MJ_REPDA
    {
          #region Configuración de variables
        /// <summary>
        /// The only non-string field. It is 0 after the parameterless constructor, and it is
        /// compared and hashed like every other field rather than serving as a key by itself.
        /// </summary>
        int unico;
        /// <summary>
        /// Kept as text, not DateTime, so two spellings of the same date are different values for
        /// Equals and GetHashCode.
        /// </summary>
        string fecha_ced;
        string titulo;
        string anexo;
        string vol_titulo;
        string vol_anexo;
        string replegal;
        string domiciliofiscal;
        /// <summary>
        /// Stored as given, so case and spacing count: "ABC" and "abc" make two records unequal.
        /// </summary>
        string rfc; 
        string f10;
        string responsable;
        string dgtpfis;
        string dgtpmor;
        string titular;
        string calle;
        string exterior;
        string colonia;
        string cp;
        string municipio;
        string usuario;
        string opera;
        string rehab;
        string sinuso;
        string enconst;
        string cegado;
        string colonia1;
        string estado;
        /// <summary>
        /// Lat_g through Long_s are six separate strings. Each is compared on its own text, so "5"
        /// and "05" in any of them make two records unequal even if they stand for the same number.
        /// </summary>
        string lat_g;
        string lat_m;
        string lat_s;
        string long_g;
        string long_m;
        string long_s;
        string cgalatgd;
        string cgalongd;
        string agro;
        string pecuario;
        string indust;
        string publico;
        string svcio;
        string dom;
        string multi;
        string descripcion;
        string diampozo;
        string diamdesc;
        string med_ok;
        string marca; 
        string tipo;
        string serie;
        string lecta;
        string diam_med;
        string mat_desc;
        string calongaar; 
        string camataab;
        string areglo; 
        string caudal_aforo; 
        string accesorio1;
        string accesorio2;
        string dibujo_iso;
        string croq_loc;
        string foto_pan;
        string foto_desc;
        string foto_med; 
        #endregion Configuración de variables

        /// <summary>
        /// All 62 strings start as null and Unico as 0. Equals treats two nulls as equal and
        /// GetHashCode maps a null string to 0, so two freshly built records are equal and hash
        /// alike.
        /// </summary>
        public MJ_REPDA()
        {
        }

        /// <summary>
        /// Takes all 63 values positionally in the same order as the fields. Because 62 of them are
        /// strings, swapping any two arguments still compiles and silently stores values in the
        /// wrong properties. Callers must match this order exactly.
        /// </summary>
        public MJ_REPDA(int unico, string fecha_ced, string titulo, string anexo, string vol_titulo, string vol_anexo, string replegal, string domiciliofiscal, string rfc, string f10, string responsable, string dgtpfis, string dgtpmor, string titular, string calle, string exterior, string colonia, string cp, string municipio, string usuario, string opera, string rehab, string sinuso, string enconst, string cegado, string colonia1, string estado, string lat_g, string lat_m, string lat_s, string long_g, string long_m, string long_s, string cgalatgd, string cgalongd, string agro, string pecuario, string indust, string publico, string svcio, string dom, string multi, string descripcion, string diampozo, string diamdesc, string med_ok, string marca, string tipo, string serie, string lecta, string diam_med, string mat_desc, string calongaar, string camataab, string areglo, string caudal_aforo, string accesorio1, string accesorio2, string dibujo_iso, string croq_loc, string foto_pan, string foto_desc, string foto_med)
        {
            // Assigns through the properties rather than the fields. With the plain setters below
            // the effect is the same, but any check later added to a setter will also run here.
            this.Unico = unico;
            this.Fecha_ced = fecha_ced;
            this.Titulo = titulo;
            this.Anexo = anexo;
            this.Vol_titulo = vol_titulo;
            this.Vol_anexo = vol_anexo;
            this.Replegal = replegal;
            this.Domiciliofiscal = domiciliofiscal;
            this.Rfc = rfc;
            this.F10 = f10;
            this.Responsable = responsable;
            this.Dgtpfis = dgtpfis;
            this.Dgtpmor = dgtpmor;
            this.Titular = titular;
            this.Calle = calle;
            this.Exterior = exterior;
            this.Colonia = colonia;
            this.Cp = cp;
            this.Municipio = municipio;
            this.Usuario = usuario;
            this.Opera = opera;
            this.Rehab = rehab;
            this.Sinuso = sinuso;
            this.Enconst = enconst;
            this.Cegado = cegado;
            this.Colonia1 = colonia1;
            this.Estado = estado;
            this.Lat_g = lat_g;
            this.Lat_m = lat_m;
            this.Lat_s = lat_s;
            this.Long_g = long_g;
            this.Long_m = long_m;
            this.Long_s = long_s;
            this.Cgalatgd = cgalatgd;
            this.Cgalongd = cgalongd;
            this.Agro = agro;
            this.Pecuario = pecuario;
            this.Indust = indust;
            this.Publico = publico;
            this.Svcio = svcio;
            this.Dom = dom;
            this.Multi = multi;
            this.Descripcion = descripcion;
            this.Diampozo = diampozo;
            this.Diamdesc = diamdesc;
            this.Med_ok = med_ok;
            this.Marca = marca;
            this.Tipo = tipo;
            this.Serie = serie;
            this.Lecta = lecta;
            this.Diam_med = diam_med;
            this.Mat_desc = mat_desc;
            this.Calongaar = calongaar;
            this.Camataab = camataab;
            this.Areglo = areglo;
            this.Caudal_aforo = caudal_aforo;
            this.Accesorio1 = accesorio1;
            this.Accesorio2 = accesorio2;
            this.Dibujo_iso = dibujo_iso;
            this.Croq_loc = croq_loc;
            this.Foto_pan = foto_pan;
            this.Foto_desc = foto_desc;
            this.Foto_med = foto_med;
        }

        /// <summary>
        /// A plain accessor like every property below. Changing it, or any other property, on a
        /// record already in a HashSet or used as a Dictionary key changes its hash and strands it
        /// in the wrong bucket.
        /// </summary>
        public int Unico
        {
            get
            {
                return unico;
            }

            set
            {
                unico = value;
            }
        }

        /// <summary>
        /// The setter does no parsing, so a value that is not a date is stored and compared like
        /// any other text.
        /// </summary>
        public string Fecha_ced
        {
            get
            {
                return fecha_ced;
            }

            set
            {
                fecha_ced = value;
            }
        }

        public string Titulo
        {
            get
            {
                return titulo;
            }

            set
            {
                titulo = value;
            }
        }

        public string Anexo
        {
            get
            {
                return anexo;
            }

            set
            {
                anexo = value;
            }
        }

        public string Vol_titulo
        {
            get
            {
                return vol_titulo;
            }

            set
            {
                vol_titulo = value;
            }
        }

        public string Vol_anexo
        {
            get
            {
                return vol_anexo;
            }

            set
            {
                vol_anexo = value;
            }
        }

        public string Replegal
        {
            get
            {
                return replegal;
            }

            set
            {
                replegal = value;
            }
        }

        public string Domiciliofiscal
        {
            get
            {
                return domiciliofiscal;
            }

            set
            {
                domiciliofiscal = value;
            }
        }

        /// <summary>
        /// Stored verbatim. Surrounding spaces or different letter case make an otherwise identical
        /// record compare unequal.
        /// </summary>
        public string Rfc
        {
            get
            {
                return rfc;
            }

            set
            {
                rfc = value;
            }
        }

        public string F10
        {
            get
            {
                return f10;
            }

            set
            {
                f10 = value;
            }
        }

        public string Responsable
        {
            get
            {
                return responsable;
            }

            set
            {
                responsable = value;
            }
        }

        public string Dgtpfis
        {
            get
            {
                return dgtpfis;
            }

            set
            {
                dgtpfis = value;
            }
        }

        public string Dgtpmor
        {
            get
            {
                return dgtpmor;
            }

            set
            {
                dgtpmor = value;
            }
        }

        public string Titular
        {
            get
            {
                return titular;
            }

            set
            {
                titular = value;
            }
        }

        public string Calle
        {
            get
            {
                return calle;
            }

            set
            {
                calle = value;
            }
        }

        public string Exterior
        {
            get
            {
                return exterior;
            }

            set
            {
                exterior = value;
            }
        }

        public string Colonia
        {
            get
            {
                return colonia;
            }

            set
            {
                colonia = value;
            }
        }

        /// <summary>
        /// Kept as a string, so leading zeros are preserved and take part in equality.
        /// </summary>
        public string Cp
        {
            get
            {
                return cp;
            }

            set
            {
                cp = value;
            }
        }

        public string Municipio
        {
            get
            {
                return municipio;
            }

            set
            {
                municipio = value;
            }
        }

        /// <summary>
        /// Like every string property, null is accepted and stays distinct from any non-null value
        /// when records are compared.
        /// </summary>
        public string Usuario
        {
            get
            {
                return usuario;
            }

            set
            {
                usuario = value;
            }
        }

        public string Opera
        {
            get
            {
                return opera;
            }

            set
            {
                opera = value;
            }
        }

        public string Rehab
        {
            get
            {
                return rehab;
            }

            set
            {
                rehab = value;
            }
        }

        public string Sinuso
        {
            get
            {
                return sinuso;
            }

            set
            {
                sinuso = value;
            }
        }

        public string Enconst
        {
            get
            {
                return enconst;
            }

            set
            {
                enconst = value;
            }
        }

        public string Cegado
        {
            get
            {
                return cegado;
            }

            set
            {
                cegado = value;
            }
        }

        public string Colonia1
        {
            get
            {
                return colonia1;
            }

            set
            {
                colonia1 = value;
            }
        }

        public string Estado
        {
            get
            {
                return estado;
            }

            set
            {
                estado = value;
            }
        }

        /// <summary>
        /// No range or format check is applied. Whatever text is set is what Equals and GetHashCode
        /// see.
        /// </summary>
        public string Lat_g
        {
            get
            {
                return lat_g;
            }

            set
            {
                lat_g = value;
            }
        }

        public string Lat_m
        {
            get
            {
                return lat_m;
            }

            set
            {
                lat_m = value;
            }
        }

        public string Lat_s
        {
            get
            {
                return lat_s;
            }

            set
            {
                lat_s = value;
            }
        }

        public string Long_g
        {
            get
            {
                return long_g;
            }

            set
            {
                long_g = value;
            }
        }

        public string Long_m
        {
            get
            {
                return long_m;
            }

            set
            {
                long_m = value;
            }
        }

        public string Long_s
        {
            get
            {
                return long_s;
            }

            set
            {
                long_s = value;
            }
        }

        public string Cgalatgd
        {
            get
            {
                return cgalatgd;
            }

            set
            {
                cgalatgd = value;
            }
        }

        public string Cgalongd
        {
            get
            {
                return cgalongd;
            }

            set
            {
                cgalongd = value;
            }
        }

        public string Agro
        {
            get
            {
                return agro;
            }

            set
            {
                agro = value;
            }
        }

        public string Pecuario
        {
            get
            {
                return pecuario;
            }

            set
            {
                pecuario = value;
            }
        }

        public string Indust
        {
            get
            {
                return indust;
            }

            set
            {
                indust = value;
            }
        }

        public string Publico
        {
            get
            {
                return publico;
            }

            set
            {
                publico = value;
            }
        }

        public string Svcio
        {
            get
            {
                return svcio;
            }

            set
            {
                svcio = value;
            }
        }

        public string Dom
        {
            get
            {
                return dom;
            }

            set
            {
                dom = value;
            }
        }

        public string Multi
        {
            get
            {
                return multi;
            }

            set
            {
                multi = value;
            }
        }

        public string Descripcion
        {
            get
            {
                return descripcion;
            }

            set
            {
                descripcion = value;
            }
        }

        public string Diampozo
        {
            get
            {
                return diampozo;
            }

            set
            {
                diampozo = value;
            }
        }

        public string Diamdesc
        {
            get
            {
                return diamdesc;
            }

            set
            {
                diamdesc = value;
            }
        }

        public string Med_ok
        {
            get
            {
                return med_ok;
            }

            set
            {
                med_ok = value;
            }
        }

        public string Marca
        {
            get
            {
                return marca;
            }

            set
            {
                marca = value;
            }
        }

        public string Tipo
        {
            get
            {
                return tipo;
            }

            set
            {
                tipo = value;
            }
        }

        /// <summary>
        /// Stored as text, so a numeric-looking value keeps any formatting it arrives with, and
        /// that formatting affects equality.
        /// </summary>
        public string Serie
        {
            get
            {
                return serie;
            }

            set
            {
                serie = value;
            }
        }

        public string Lecta
        {
            get
            {
                return lecta;
            }

            set
            {
                lecta = value;
            }
        }

        public string Diam_med
        {
            get
            {
                return diam_med;
            }

            set
            {
                diam_med = value;
            }
        }

        public string Mat_desc
        {
            get
            {
                return mat_desc;
            }

            set
            {
                mat_desc = value;
            }
        }

        public string Calongaar
        {
            get
            {
                return calongaar;
            }

            set
            {
                calongaar = value;
            }
        }

        public string Camataab
        {
            get
            {
                return camataab;
            }

            set
            {
                camataab = value;
            }
        }

        public string Areglo
        {
            get
            {
                return areglo;
            }

            set
            {
                areglo = value;
            }
        }

        /// <summary>
        /// A string, not a number, so "10" and "10.0" differ for Equals even though they parse to
        /// the same amount.
        /// </summary>
        public string Caudal_aforo
        {
            get
            {
                return caudal_aforo;
            }

            set
            {
                caudal_aforo = value;
            }
        }

        public string Accesorio1
        {
            get
            {
                return accesorio1;
            }

            set
            {
                accesorio1 = value;
            }
        }

        public string Accesorio2
        {
            get
            {
                return accesorio2;
            }

            set
            {
                accesorio2 = value;
            }
        }

        public string Dibujo_iso
        {
            get
            {
                return dibujo_iso;
            }

            set
            {
                dibujo_iso = value;
            }
        }

        public string Croq_loc
        {
            get
            {
                return croq_loc;
            }

            set
            {
                croq_loc = value;
            }
        }

        /// <summary>
        /// The Foto_pan, Foto_desc and Foto_med setters store their text unchanged.
        /// </summary>
        public string Foto_pan
        {
            get
            {
                return foto_pan;
            }

            set
            {
                foto_pan = value;
            }
        }

        public string Foto_desc
        {
            get
            {
                return foto_desc;
            }

            set
            {
                foto_desc = value;
            }
        }

        /// <summary>
        /// Last of the 63 properties, and also the last field checked in Equals and folded in
        /// GetHashCode.
        /// </summary>
        public string Foto_med
        {
            get
            {
                return foto_med;
            }

            set
            {
                foto_med = value;
            }
        }

        #region "Para la LISTA"

        /// <summary>
        /// Returns true only when all 63 fields match. Strings use ordinal, case-sensitive ==, and
        /// null equals null. The &amp;&amp; chain stops at the first mismatch, so field order
        /// changes only speed, not the result. Any field added to the class must be added both here
        /// and in GetHashCode, or equal records could hash differently.
        /// </summary>
        public override bool Equals(object obj)
        {
           // as gives null for a null argument or an object of another type, and the null check
           // then returns false. An instance of a subclass passes the cast and is compared on
           // these fields only.
           var other = obj as MJ_REPDA;
			return other != null &&
				   unico == other.unico &&
				   fecha_ced == other.fecha_ced &&
				   titulo == other.titulo &&
				   anexo == other.anexo &&
				   vol_titulo == other.vol_titulo &&
				   vol_anexo == other.vol_anexo &&
				   replegal == other.replegal &&
				   domiciliofiscal == other.domiciliofiscal &&
				   rfc == other.rfc &&
				   f10 == other.f10 &&
				   responsable == other.responsable &&
				   dgtpfis == other.dgtpfis &&
				   dgtpmor == other.dgtpmor &&
				   titular == other.titular &&
				   calle == other.calle &&
				   exterior == other.exterior &&
				   colonia == other.colonia &&
				   cp == other.cp &&
				   municipio == other.municipio &&
				   usuario == other.usuario &&
				   opera == other.opera &&
				   rehab == other.rehab &&
				   sinuso == other.sinuso &&
				   enconst == other.enconst &&
				   cegado == other.cegado &&
				   colonia1 == other.colonia1 &&
				   estado == other.estado &&
				   lat_g == other.lat_g &&
				   lat_m == other.lat_m &&
				   lat_s == other.lat_s &&
				   long_g == other.long_g &&
				   long_m == other.long_m &&
				   long_s == other.long_s &&
				   cgalatgd == other.cgalatgd &&
				   cgalongd == other.cgalongd &&
				   agro == other.agro &&
				   pecuario == other.pecuario &&
				   indust == other.indust &&
				   publico == other.publico &&
				   svcio == other.svcio &&
				   dom == other.dom &&
				   multi == other.multi &&
				   descripcion == other.descripcion &&
				   diampozo == other.diampozo &&
				   diamdesc == other.diamdesc &&
				   med_ok == other.med_ok &&
				   marca == other.marca &&
				   tipo == other.tipo &&
				   serie == other.serie &&
				   lecta == other.lecta &&
				   diam_med == other.diam_med &&
				   mat_desc == other.mat_desc &&
				   calongaar == other.calongaar &&
				   camataab == other.camataab &&
				   areglo == other.areglo &&
				   caudal_aforo == other.caudal_aforo &&
				   accesorio1 == other.accesorio1 &&
				   accesorio2 == other.accesorio2 &&
				   dibujo_iso == other.dibujo_iso &&
				   croq_loc == other.croq_loc &&
				   foto_pan == other.foto_pan &&
				   foto_desc == other.foto_desc &&
				   foto_med == other.foto_med;
        }

        /// <summary>
        /// Combines the same 63 fields, in the same order, with the same default comparers as
        /// Equals, so records that Equals calls equal always share a hash. Each step multiplies the
        /// running value by -1521134295 before adding the next field's hash. This makes position
        /// count: swapping the Titulo and Anexo texts between two records changes the result. The
        /// products overflow int and wrap around in the default unchecked context; a checked build
        /// would throw OverflowException.
        /// </summary>
        public override int GetHashCode()
        {
            // A fixed seed, so a record whose fields all hash to 0 (Unico 0 and every string null)
            // still yields a repeatable nonzero start.
            var hashCode = 1009961791;
            // int.GetHashCode returns the value itself, so Unico = 7 adds 7 at this step before
            // the later multiplications spread it.
            hashCode = hashCode * -1521134295 + unico.GetHashCode();
            // EqualityComparer<string>.Default returns 0 for null instead of throwing, so records
            // built with the parameterless constructor can be hashed. String hashes are not
            // guaranteed stable across processes, so this result must not be stored or compared
            // between runs.
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(fecha_ced);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(titulo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(anexo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(vol_titulo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(vol_anexo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(replegal);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(domiciliofiscal);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(rfc);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(f10);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(responsable);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(dgtpfis);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(dgtpmor);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(titular);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(calle);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(exterior);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(colonia);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(cp);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(municipio);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(usuario);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(opera);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(rehab);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(sinuso);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(enconst);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(cegado);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(colonia1);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(estado);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(lat_g);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(lat_m);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(lat_s);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(long_g);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(long_m);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(long_s);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(cgalatgd);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(cgalongd);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(agro);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(pecuario);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(indust);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(publico);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(svcio);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(dom);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(multi);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(descripcion);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(diampozo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(diamdesc);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(med_ok);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(marca);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(tipo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(serie);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(lecta);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(diam_med);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(mat_desc);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(calongaar);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(camataab);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(areglo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(caudal_aforo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(accesorio1);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(accesorio2);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(dibujo_iso);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(croq_loc);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(foto_pan);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(foto_desc);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(foto_med);
            // The result is meaningful only within the current process and only while no field
            // changes.
            return hashCode;
        }

        #endregion "Para la LISTA"
    }
}
