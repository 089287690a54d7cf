-- The Probador database: the tables that the program's classes read and the functions that
-- frmHallazgos and rptProbador call. Load it into an empty database.

create schema planillas;
create schema area_servicio;
create schema taller;

create table planillas.empleado (
    codigo_empleado varchar primary key,
    primer_nombre varchar not null,
    primer_apellido varchar not null
);

-- The employees who road-test vehicles.
create table area_servicio.probador (
    codigo_empleado varchar primary key references planillas.empleado
);

create table area_servicio.ruta (
    id_ruta serial primary key,
    descripcion varchar not null,
    duracion varchar not null
);

create table area_servicio.ficha_ingreso (
    id_ficha_ingreso serial primary key,
    cono varchar,
    nombre_cliente varchar,
    telefonos varchar,
    vehiculo_descripcion varchar,
    id_orden_trabajo int not null,
    codigo_empleado_asesor varchar references planillas.empleado,
    a_que_vino text
);

-- A tester's outing; fecha_hora_regreso stays null until he marks his return.
create table area_servicio.log_probador (
    id_log serial primary key,
    codigo_probador varchar not null references area_servicio.probador,
    fecha_hora_salida timestamp not null default localtimestamp,
    fecha_hora_regreso timestamp,
    sucursal_regreso varchar,
    codigo_empleado_regreso varchar,
    prueba_exitosa boolean
);

-- A road-test request (solicitud) done in a log; estimado_duracion in minutes.
create table area_servicio.prueba_carretera (
    id_solicitud serial primary key,
    id_log int not null references area_servicio.log_probador,
    id_ruta int not null references area_servicio.ruta,
    ficha_ingreso_id int not null references area_servicio.ficha_ingreso,
    nombre_prueba varchar not null,
    motivo_descripcion varchar not null,
    codigo_empleado_solicita varchar references planillas.empleado,
    tecnico_ira boolean not null default false,
    cliente_asistira boolean not null default false,
    estimado_duracion int not null,
    observaciones text,
    observacion_prueba text
);

-- obs and encontrado are the tester's answer.
create table area_servicio.sintoma (
    id_sintoma serial primary key,
    id_solicitud int not null references area_servicio.prueba_carretera,
    descripcion text not null,
    validar_obs boolean not null default false,
    obs text,
    encontrado boolean
);

create table area_servicio.observacion (
    id_obs serial primary key,
    id_sintoma int not null references area_servicio.sintoma,
    obs text not null
);

-- The tester's answer to each observation.
create table area_servicio.detalle_observacion (
    id_detalle serial primary key,
    id_observacion int not null references area_servicio.observacion,
    descripcion text,
    estado boolean not null,
    id_sintoma int not null references area_servicio.sintoma,
    id_solicitud_prueba int not null references area_servicio.prueba_carretera
);

-- Time left of an outing: its departure plus the estimated durations of its tests, less now.
-- No row once the tester is back, or for an unknown log.
create function area_servicio.ft_proc_caculo_cronometro_probador(p_id_log int)
returns table (horas int, minutos int, segundos int) as $$
    select t.s / 3600, t.s % 3600 / 60, t.s % 60
    from (select floor(extract(epoch from l.fecha_hora_salida
                 + sum(p.estimado_duracion) * interval '1 minute' - localtimestamp))::int as s
          from area_servicio.log_probador l
          join area_servicio.prueba_carretera p on p.id_log = l.id_log
          where l.id_log = p_id_log and l.fecha_hora_regreso is null
          group by l.id_log) t;
$$ language sql;

create function area_servicio.ft_recupera_detalle_pruebas_probador(p_id_log int)
returns table (id_solicitud int) as $$
    select p.id_solicitud from area_servicio.prueba_carretera p
    where p.id_log = p_id_log order by p.id_solicitud;
$$ language sql;

create function area_servicio.ft_cargar_sintomas_hallazgos_version_2(p_id_solicitud int)
returns table (id_sintoma int, descripcion text, obs text, id_solicitud int, validar_obs boolean, encontrado boolean) as $$
    select s.id_sintoma, s.descripcion, s.obs, s.id_solicitud, s.validar_obs, s.encontrado
    from area_servicio.sintoma s where s.id_solicitud = p_id_solicitud order by s.id_sintoma;
$$ language sql;

-- estado is the last answer recorded for the observation, false when there is none.
create function area_servicio.ft_cargar_observaciones_hallazgos_tecnico_version_2(p_id_sintoma int)
returns table (id_sintoma int, id_obs int, obs text, estado boolean) as $$
    select o.id_sintoma, o.id_obs, o.obs,
           coalesce((select d.estado from area_servicio.detalle_observacion d
                     where d.id_observacion = o.id_obs order by d.id_detalle desc limit 1), false)
    from area_servicio.observacion o where o.id_sintoma = p_id_sintoma order by o.id_obs;
$$ language sql;

create function area_servicio.ft_proc_update_detalle_observaciones_v3(p_id_sintoma int,
    p_id_solicitud_prueba int, p_observacion varchar, corregido boolean)
returns void as $$
    update area_servicio.sintoma set obs = p_observacion, encontrado = corregido
    where id_sintoma = p_id_sintoma and id_solicitud = p_id_solicitud_prueba;
$$ language sql;

create function area_servicio.ft_insert_detalle_observaciones_version_2(p_id_observacion int,
    p_descripcion varchar, p_estado boolean, p_id_sintoma int, p_id_solicitud_prueba int)
returns void as $$
    insert into area_servicio.detalle_observacion (id_observacion, descripcion, estado, id_sintoma, id_solicitud_prueba)
    values (p_id_observacion, p_descripcion, p_estado, p_id_sintoma, p_id_solicitud_prueba);
$$ language sql;

create function area_servicio.ft_proc_marca_entrada_probador_v2(p_id_log int, p_sucursal varchar,
    p_codigo_empleado varchar, p_prueba_exitosa boolean)
returns void as $$
    update area_servicio.log_probador
    set fecha_hora_regreso = localtimestamp, sucursal_regreso = p_sucursal,
        codigo_empleado_regreso = p_codigo_empleado, prueba_exitosa = p_prueba_exitosa
    where id_log = p_id_log;
$$ language sql;

-- One row per symptom and observation of a solicitud; a symptom without observations gives one
-- row with an empty obs. estrella marks a symptom flagged validar_obs.
create function area_servicio.ft_return_detalle_reporte_prueba_carretera_version_3(p_id_solicitud int)
returns table (sintoma text, sintomas_observaciones text, estrella boolean, orden int, obs text) as $$
    select s.descripcion, s.obs, s.validar_obs,
           (row_number() over (partition by s.id_sintoma order by o.id_obs))::int,
           coalesce(o.obs, '')
    from area_servicio.sintoma s
    left join area_servicio.observacion o on o.id_sintoma = s.id_sintoma
    where s.id_solicitud = p_id_solicitud
    order by s.id_sintoma, o.id_obs;
$$ language sql;

create function area_servicio.ft_view_carga_detalle_pruebas_sergun_log(p_id_log int, p_id_ruta int)
returns table (id_solicitud int) as $$
    select p.id_solicitud from area_servicio.prueba_carretera p
    where p.id_log = p_id_log and p.id_ruta = p_id_ruta order by p.id_solicitud;
$$ language sql;

create function taller.sp_return_a_que_vino(id int)
returns text as $$
    select f.a_que_vino from area_servicio.ficha_ingreso f where f.id_ficha_ingreso = id;
$$ language sql;
