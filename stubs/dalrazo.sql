-- Stand-in for the product's Oracle database, on PostgreSQL 15: a schema for each package (the
-- stand-alone routines in public) and, of the routines, those that the example and the tests
-- call, each computing its answer from its inputs or its tables. Parameter names are the
-- routine layer's (Dalrazo.Bd), which Npgsql sends by name.

CREATE SCHEMA asp_cajas_pkg; CREATE SCHEMA csalertrad_pkg; CREATE SCHEMA csgraf_pkg; CREATE SCHEMA cslogbook_pkg;
CREATE SCHEMA cs_accspy_pkg; CREATE SCHEMA cs_b2b_pkg; CREATE SCHEMA cs_campo_pkg; CREATE SCHEMA cs_clientes_pkg;
CREATE SCHEMA cs_control_amedida_pkg; CREATE SCHEMA cs_grafdoc_pkg; CREATE SCHEMA cs_sql_dinamico_pkg; CREATE SCHEMA cs_util_pkg;
CREATE SCHEMA emp_pkg; CREATE SCHEMA gaalmnom_pkg; CREATE SCHEMA gaartdescr_pkg; CREATE SCHEMA gaart_pkg;
CREATE SCHEMA gacaja_pkg; CREATE SCHEMA gaclasif_pkg; CREATE SCHEMA gaclatip_pkg; CREATE SCHEMA galotes_pkg;
CREATE SCHEMA gamovilotcaja_pkg; CREATE SCHEMA gaubic_pkg; CREATE SCHEMA ggclasif_pkg; CREATE SCHEMA ggclatip_pkg;
CREATE SCHEMA ggcliprobs_pkg; CREATE SCHEMA ggclipr_pkg; CREATE SCHEMA ggemp_pkg; CREATE SCHEMA ggpedcgraf_pkg;
CREATE SCHEMA ggprompt_pkg; CREATE SCHEMA ggxxxlobs_pkg; CREATE SCHEMA gpfasplan_pkg; CREATE SCHEMA gpmaqgrupo_pkg;
CREATE SCHEMA gpmaq_pkg; CREATE SCHEMA gpof_copiar_pkg; CREATE SCHEMA gpof_pkg; CREATE SCHEMA gpoperac_pkg;
CREATE SCHEMA gpsecc_pkg; CREATE SCHEMA gvagente_pkg; CREATE SCHEMA gvpalletip_pkg; CREATE SCHEMA idiomas_pkg;
CREATE SCHEMA param_pkg; CREATE SCHEMA rf_sga_pkg; CREATE SCHEMA tlr_pkg;

CREATE TABLE monedas (cod text PRIMARY KEY, n_decim integer NOT NULL, n_decpr integer NOT NULL);
CREATE TABLE emp (empgrupo_cod text, cod text, nombre text NOT NULL, monedas_cod text REFERENCES monedas, PRIMARY KEY (empgrupo_cod, cod));
CREATE TABLE gaart (empgrupo_cod text, cod text, descrip text, gaunitip_uni1 text, gaunitip_uni2 text, PRIMARY KEY (empgrupo_cod, cod));
CREATE TABLE gpsecc (empgrupo_cod text, emp_cod text, cod text, PRIMARY KEY (empgrupo_cod, emp_cod, cod));
CREATE TABLE gaclasif (gaclatip_cod text, cod text, PRIMARY KEY (gaclatip_cod, cod));
CREATE TABLE impresion_plantillas (nombre text PRIMARY KEY, texto text NOT NULL);

INSERT INTO monedas VALUES ('EUR', 2, 4), ('JPY', 0, 2);
INSERT INTO emp VALUES ('G1', '01', 'Dalrazo Norte', 'EUR'), ('G1', '02', 'Dalrazo Sur', 'JPY'), ('G2', '01', 'Otra Empresa', 'EUR');
INSERT INTO gaart VALUES ('G1', 'TORN', 'Tornillo', 'UD', 'CAJA');
INSERT INTO gpsecc VALUES ('G1', '01', 'MONT');
INSERT INTO impresion_plantillas VALUES ('ALBARAN', 'Albarán {numero} para {cliente}');

-- Parameter lists of the custom processes (AMedida).
CREATE SEQUENCE cs_lista_param_id;
CREATE TABLE cs_lista_param (id numeric PRIMARY KEY);
CREATE TABLE cs_lista_param_valor (id_lisparam numeric REFERENCES cs_lista_param ON DELETE CASCADE, nombre text,
    tipo char(1), valor_num numeric, valor_car text, valor_fec timestamp, PRIMARY KEY (id_lisparam, nombre));

CREATE FUNCTION cs_control_amedida_pkg.crea_lista_param() RETURNS numeric LANGUAGE sql AS
$$ INSERT INTO cs_lista_param VALUES (nextval('cs_lista_param_id')) RETURNING id $$;
CREATE FUNCTION cs_control_amedida_pkg.borra_lista_param(p_id_lisparam numeric) RETURNS void LANGUAGE sql AS
$$ DELETE FROM cs_lista_param WHERE id = p_id_lisparam $$;
CREATE FUNCTION cs_control_amedida_pkg.pon_param_num(p_id_lisparam numeric, p_nombre text, p_valor numeric) RETURNS void LANGUAGE sql AS
$$ INSERT INTO cs_lista_param_valor (id_lisparam, nombre, tipo, valor_num) VALUES (p_id_lisparam, p_nombre, 'N', p_valor)
   ON CONFLICT (id_lisparam, nombre) DO UPDATE SET tipo = 'N', valor_num = excluded.valor_num $$;
CREATE FUNCTION cs_control_amedida_pkg.pon_param_car(p_id_lisparam numeric, p_nombre text, p_valor text) RETURNS void LANGUAGE sql AS
$$ INSERT INTO cs_lista_param_valor (id_lisparam, nombre, tipo, valor_car) VALUES (p_id_lisparam, p_nombre, 'C', p_valor)
   ON CONFLICT (id_lisparam, nombre) DO UPDATE SET tipo = 'C', valor_car = excluded.valor_car $$;
CREATE FUNCTION cs_control_amedida_pkg.pon_param_fec(p_id_lisparam numeric, p_nombre text, p_valor timestamp) RETURNS void LANGUAGE sql AS
$$ INSERT INTO cs_lista_param_valor (id_lisparam, nombre, tipo, valor_fec) VALUES (p_id_lisparam, p_nombre, 'F', p_valor)
   ON CONFLICT (id_lisparam, nombre) DO UPDATE SET tipo = 'F', valor_fec = excluded.valor_fec $$;
CREATE FUNCTION cs_control_amedida_pkg.dame_param_num(p_id_lisparam numeric, p_nombre text) RETURNS numeric LANGUAGE sql AS
$$ SELECT valor_num FROM cs_lista_param_valor WHERE id_lisparam = p_id_lisparam AND nombre = p_nombre $$;
CREATE FUNCTION cs_control_amedida_pkg.dame_param_car(p_id_lisparam numeric, p_nombre text) RETURNS text LANGUAGE sql AS
$$ SELECT valor_car FROM cs_lista_param_valor WHERE id_lisparam = p_id_lisparam AND nombre = p_nombre $$;
CREATE FUNCTION cs_control_amedida_pkg.dame_param_fec(p_id_lisparam numeric, p_nombre text) RETURNS timestamp LANGUAGE sql AS
$$ SELECT valor_fec FROM cs_lista_param_valor WHERE id_lisparam = p_id_lisparam AND nombre = p_nombre $$;

-- The customer's hook: every parameter of the list gets, by its type, the sum of the list's
-- numbers, the process, event and texts joined, or the latest date plus one day.
CREATE FUNCTION cs_clientes_pkg.a_medida(p_nombre_funcion text, p_id_lisparam numeric, p_pre_post text) RETURNS void LANGUAGE sql AS
$$ UPDATE cs_lista_param_valor v SET
       valor_num = CASE v.tipo WHEN 'N' THEN t.suma END,
       valor_car = CASE v.tipo WHEN 'C' THEN t.texto END,
       valor_fec = CASE v.tipo WHEN 'F' THEN t.fecha END
   FROM (SELECT sum(valor_num) AS suma, max(valor_fec) + interval '1 day' AS fecha,
                concat_ws(':', p_nombre_funcion, p_pre_post, string_agg(valor_car, ':' ORDER BY nombre)) AS texto
           FROM cs_lista_param_valor WHERE id_lisparam = p_id_lisparam) t
   WHERE v.id_lisparam = p_id_lisparam $$;

CREATE FUNCTION emp_pkg.dame_nombre(p_empgrupo_cod text, p_emp_cod text) RETURNS text LANGUAGE sql AS
$$ SELECT nombre FROM emp WHERE empgrupo_cod = p_empgrupo_cod AND cod = p_emp_cod $$;

CREATE FUNCTION gaart_pkg.dame_unidades_articulo(v_grupo text, v_gaart text, OUT v_uni1 text, OUT v_uni2 text) LANGUAGE sql AS
$$ SELECT gaunitip_uni1, gaunitip_uni2 FROM gaart WHERE empgrupo_cod = v_grupo AND cod = v_gaart $$;

-- Without a currency, the company's own; with one, that currency's decimals.
CREATE FUNCTION ggemp_pkg.dame_decimales_moneda(p_empgrupo_cod text, p_emp_cod text, INOUT p_monedas_cod text, INOUT p_n_decim integer, INOUT p_n_decpr integer) LANGUAGE sql AS
$$ SELECT m.cod, m.n_decim, m.n_decpr FROM monedas m
    WHERE m.cod = coalesce(p_monedas_cod, (SELECT monedas_cod FROM emp WHERE empgrupo_cod = p_empgrupo_cod AND cod = p_emp_cod)) $$;

-- The companies of the group p_opcion, every one when it is null.
CREATE FUNCTION cs_accspy_pkg.dame_empresa(p_opcion text, p_id_lista_param_opc numeric) RETURNS TABLE (empgrupo_cod text, emp_cod text, emp_nombre text) LANGUAGE sql AS
$$ SELECT e.empgrupo_cod, e.cod, e.nombre FROM emp e WHERE p_opcion IS NULL OR e.empgrupo_cod = p_opcion ORDER BY 1, 2 $$;

CREATE FUNCTION gpfasplan_pkg.existe_gpsecc_sn(p_empgrupo_cod text, p_emp_cod text, p_cod text, OUT p_mensaje_error text, OUT resultado text) LANGUAGE plpgsql AS
$$ BEGIN
    IF p_cod IS NULL THEN
        p_mensaje_error := 'Falta el código de la sección';
        RETURN;
    END IF;
    resultado := CASE WHEN EXISTS (SELECT 1 FROM gpsecc s WHERE s.empgrupo_cod = p_empgrupo_cod AND s.emp_cod = p_emp_cod AND s.cod = p_cod) THEN 'S' ELSE 'N' END;
END $$;

CREATE FUNCTION gaclasif_pkg.insertar_valor_en_gaclasif(v_gaclatip_cod text, v_valor_in text) RETURNS text LANGUAGE sql AS
$$ INSERT INTO gaclasif VALUES (v_gaclatip_cod, upper(v_valor_in)) RETURNING cod $$;

-- Whether what is available covers what is needed; both quantities come back as what is still
-- needed and what is left.
CREATE FUNCTION gpfasplan_pkg.gpmatofpre_cumple_fecha(p_empgrupo_cod text, p_emp_cod text, p_gpoftip_cod text, p_n_orden integer, p_n_fase integer, p_n_posic integer,
    p_gpof_c_afabric numeric, p_fecha_planificacion timestamp, INOUT p_cantidad_necesaria numeric, INOUT p_cantidad_disponible numeric, p_escenario text, OUT resultado text) LANGUAGE sql AS
$$ SELECT greatest(p_cantidad_necesaria - p_cantidad_disponible, 0), greatest(p_cantidad_disponible - p_cantidad_necesaria, 0),
          CASE WHEN p_cantidad_disponible >= p_cantidad_necesaria THEN 'S' ELSE 'N' END $$;

-- The movement it would record: the box, from its warehouse to the transfer warehouse.
CREATE FUNCTION gamovilotcaja_pkg.control_gamovilotcaja(p_empgrupo_cod text, p_gacaja_cod text, p_gaart_cod text, p_gaalmnom_cod text, p_lote text, p_gaubic_cod text,
    p_c_unid1 numeric, p_c_unid2 numeric, p_gaalmnom_trasp text, p_f_mov timestamp, p_ggalbtip_cod text, p_docum text, p_movi_esrp text, p_gacaja_n_orden integer,
    p_entrada15 text, p_entrada16 text) RETURNS text LANGUAGE sql AS
$$ SELECT concat_ws(' ', p_gacaja_cod, p_gaalmnom_cod, '>', p_gaalmnom_trasp, p_c_unid1) $$;
